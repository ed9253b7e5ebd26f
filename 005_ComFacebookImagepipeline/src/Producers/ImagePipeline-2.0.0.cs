/*
 * Binds several Java image-pipeline classes so that C# code can create and call them through JNI:
 * two producers, a static size checker, two postprocessors and a decoder. Each class keeps a
 * static JniPeerMembers table named after its Java class, and each public constructor and bound
 * call goes through that table. Constructors create the Java object first and then attach its
 * handle to the managed peer. Calls pass each object argument as its JNI handle, or as a null
 * reference, and keep those managed objects alive until Java returns. Overridable methods also
 * register a callback so that a Java call can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailBranchProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThumbnailBranchProducer", DoNotGenerateAcw=true)]
	public class ThumbnailBranchProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		/// <summary>
		/// Member table for the Java class ThumbnailBranchProducer. The constructor and
		/// produceResults look up their JNI method IDs here by signature string, so each signature
		/// string must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ThumbnailBranchProducer", typeof (ThumbnailBranchProducer));

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the member table. It is not a
		/// per-instance value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's own Java class rather than an ancestor's,
		/// so base logic that reads it sees ThumbnailBranchProducer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type the member table was built for.
		/// Instances of subclasses differ from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands inherited helpers this class's member table, so they resolve methods against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the managed peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected ThumbnailBranchProducer (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailBranchProducer']/constructor[@name='ThumbnailBranchProducer' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.ThumbnailProducer[]']]"
		[Register (".ctor", "([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)V", "")]
		public unsafe ThumbnailBranchProducer (params global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer[]? thumbnailProducers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when Java
			// built a managed subclass and the runtime set the handle before this body ran. Going
			// on would create a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array from the managed producers. Because of params, callers may list
			// producers one by one, and passing none yields an empty managed array rather than
			// null.
			IntPtr native_thumbnailProducers = JNIEnv.NewArray (thumbnailProducers);
			try {
				// The argument block lives on the stack only for this call, which is why the
				// constructor is unsafe. Slot order must follow the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_thumbnailProducers);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class instead of the bound one.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)V", this.GetType (), __args);
				// Attaches the new object and takes over its local reference. This happens before
				// FinishCreateInstance so that any callback into managed code during construction
				// finds this peer already linked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as the start call.
				// The two calls must agree or the wrong constructor is matched.
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)V", this, __args);
			} finally {
				// With a null producers argument nothing is copied back or released.
				if (thumbnailProducers != null) {
					// Copies the Java array's elements back into the caller's array, so any slot
					// the Java constructor replaced is visible afterwards.
					JNIEnv.CopyArray (native_thumbnailProducers, thumbnailProducers);
					// The array reference is local to this call and is released here. The Java
					// object keeps whatever it stored.
					JNIEnv.DeleteLocalRef (native_thumbnailProducers);
				}
				// Holds the managed array, and through it the producer peers, reachable until the
				// Java constructor has returned.
				GC.KeepAlive (thumbnailProducers);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the produceResults callback. It stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ProduceResults. The runtime asks it for the native
		/// callback when a managed subclass's Java class is registered.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			// Builds the delegate on first request and reuses it afterwards, so repeated
			// registrations share one wrapper around n_ProduceResults.
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Entry point for a Java call to produceResults on an object whose managed type overrides
		/// it. The JNI references stay owned by the caller, as DoNotTransfer states.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
		{
			// Finds the managed peer of the receiving Java object. Its absence is not handled
			// here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThumbnailBranchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java consumer or context comes through as null and is passed on unchanged.
			var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override runs. Without an
			// override the call goes back to Java.
			__this.ProduceResults (consumer, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailBranchProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			// Calls the Java produceResults on this object's handle. What Java does with the
			// consumer and context is up to the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The consumer is cast to Java.Lang.Object to reach its handle. A null consumer
				// becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses virtual dispatch by signature string, so a Java subclass's override of
				// produceResults is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				// Keeps both argument peers reachable until Java returns. Otherwise a collection
				// could finalize them while Java still holds their handles.
				GC.KeepAlive (consumer);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Implements IProducer by forwarding to the public virtual method, so subclasses that
		/// override ProduceResults also serve interface callers.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? p1)
		{
			// JavaCast gives an IConsumer view of the same Java object before forwarding. The
			// context is passed as is.
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailSizeChecker']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThumbnailSizeChecker", DoNotGenerateAcw=true)]
	public sealed class ThumbnailSizeChecker : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailSizeChecker']/field[@name='ACCEPTABLE_REQUESTED_TO_ACTUAL_SIZE_RATIO']"
		[Register ("ACCEPTABLE_REQUESTED_TO_ACTUAL_SIZE_RATIO")]
		public const float AcceptableRequestedToActualSizeRatio = (float) 1.3333334f;

		/// <summary>
		/// Member table for the Java ThumbnailSizeChecker class. Every call here is static except
		/// the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ThumbnailSizeChecker", typeof (ThumbnailSizeChecker));

		/// <summary>
		/// Handle of the Java class used for the static calls below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same role as in ThumbnailBranchProducer; the class is sealed, so no subclass value can
		/// differ.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes this class's member table to base helpers.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Internal because the class is sealed. Only this assembly's runtime support wraps
		/// existing handles.
		/// </summary>
		internal ThumbnailSizeChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailSizeChecker']/constructor[@name='ThumbnailSizeChecker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThumbnailSizeChecker ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so one peer never gets two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor needs no argument block, so null is passed for the
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailSizeChecker']/method[@name='getAcceptableSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAcceptableSize", "(I)I", "")]
		public static unsafe int GetAcceptableSize (int size)
		{
			// Static Java call with the size copied by value. The int Java returns comes back
			// unchanged, and any rounding or ratio rule lives in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getAcceptableSize.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailSizeChecker']/method[@name='isImageBigEnough' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.ResizeOptions']]"
		[Register ("isImageBigEnough", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "")]
		public static unsafe bool IsImageBigEnough (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			// Asks Java whether the encoded image is large enough for the resize options and
			// returns its boolean as is. No managed-side checks run.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null image or options go across as null references. The Java method decides what
				// that means.
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (resizeOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isImageBigEnough.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", __args);
				return __rm;
			} finally {
				// Both objects are held until Java returns, because only their raw handles went
				// into the argument block.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (resizeOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThumbnailSizeChecker']/method[@name='isImageBigEnough' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.common.ResizeOptions']]"
		[Register ("isImageBigEnough", "(IILcom/facebook/imagepipeline/common/ResizeOptions;)Z", "")]
		public static unsafe bool IsImageBigEnough (int width, int height, global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			// Overload that takes raw dimensions instead of an EncodedImage. Width and height are
			// copied into the argument slots as JNI ints.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (resizeOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isImageBigEnough.(IILcom/facebook/imagepipeline/common/ResizeOptions;)Z", __args);
				return __rm;
			} finally {
				// Only the options need keeping alive, since the ints were copied by value.
				GC.KeepAlive (resizeOptions);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='WebpTranscodeProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/WebpTranscodeProducer", DoNotGenerateAcw=true)]
	public class WebpTranscodeProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='WebpTranscodeProducer']/field[@name='PRODUCER_NAME']"
		[Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "WebpTranscodeProducer";

		/// <summary>
		/// Member table for the Java WebpTranscodeProducer class, used by its constructor and
		/// produceResults.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/WebpTranscodeProducer", typeof (WebpTranscodeProducer));

		/// <summary>
		/// Handle of the bound Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports WebpTranscodeProducer's own Java class to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the member table was built for, used by the base for comparison with the
		/// instance type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives inherited helpers this class's members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Wraps an existing Java WebpTranscodeProducer, with transfer stating reference ownership.
		/// </summary>
		protected WebpTranscodeProducer (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='WebpTranscodeProducer']/constructor[@name='WebpTranscodeProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='com.facebook.imagepipeline.producers.Producer']]"
		[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
		public unsafe WebpTranscodeProducer (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java side already exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each of the three objects is passed by handle or as null, in the order the
				// signature string lists them: executor, buffer factory, input producer.
				__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue (pooledByteBufferFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue (inputProducer == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// As in ThumbnailBranchProducer, the runtime type decides which Java class is
				// created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", this.GetType (), __args);
				// Links the handle before construction finishes, so callbacks during construction
				// find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
			} finally {
				// All three arguments stay reachable until the Java constructor has returned,
				// including when it throws.
				GC.KeepAlive (executor);
				GC.KeepAlive (pooledByteBufferFactory);
				GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Cached produceResults callback delegate for this class. It is kept apart from
		/// ThumbnailBranchProducer's field of the same name.
		/// </summary>
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time the runtime registers a managed
		/// subclass.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Java-to-managed path for produceResults. It resolves peers for the receiver, consumer
		/// and context without taking their references.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.WebpTranscodeProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override receive the call.
			__this.ProduceResults (consumer, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='WebpTranscodeProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			// Forwards to the Java produceResults, with null arguments sent as null references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual JNI dispatch by signature, so Java subclasses' overrides apply.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				GC.KeepAlive (consumer);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Interface form. It casts the consumer with JavaCast and defers to the public virtual
		/// method so overrides are honoured.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? p1)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
		}
	}
}

namespace Com.Facebook.Imagepipeline.Postprocessors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='BlurPostProcessor']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/postprocessors/BlurPostProcessor", DoNotGenerateAcw=true)]
	public class BlurPostProcessor : global::Com.Facebook.Imagepipeline.Request.BasePostprocessor {
		/// <summary>
		/// Member table for the Java BlurPostProcessor class, used only by the constructors here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/postprocessors/BlurPostProcessor", typeof (BlurPostProcessor));

		/// <summary>
		/// Hides BasePostprocessor's class_ref with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports BlurPostProcessor's own Java class to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the member table belongs to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Overrides the base's member table so inherited calls resolve against BlurPostProcessor.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java BlurPostProcessor, with transfer stating reference ownership.
		/// </summary>
		protected BlurPostProcessor (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='BlurPostProcessor']/constructor[@name='BlurPostProcessor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(ILandroid/content/Context;)V", "")]
		public unsafe BlurPostProcessor (int blurRadius, global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids building a second Java object when the handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The radius is copied as a JNI int with no range check here, so any value reaches
				// Java.
				__args [0] = new JniArgumentValue (blurRadius);
				// A null context goes across as a null reference.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type picks the Java class, so managed subclasses get their own.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;)V", this, __args);
			} finally {
				// Only the context needs keeping alive, because the radius was copied by value.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='BlurPostProcessor']/constructor[@name='BlurPostProcessor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='int']]"
		[Register (".ctor", "(ILandroid/content/Context;I)V", "")]
		public unsafe BlurPostProcessor (int blurRadius, global::Android.Content.Context? context, int iterations)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument form: an attached handle means construction already
			// happened.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blurRadius);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The iterations count follows the context as the third argument, matching the
				// "(ILandroid/content/Context;I)V" order. It is not range-checked.
				__args [2] = new JniArgumentValue (iterations);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;I)V", this, __args);
			} finally {
				// Holds the context until Java has finished constructing the object.
				GC.KeepAlive (context);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='RoundPostprocessor']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/postprocessors/RoundPostprocessor", DoNotGenerateAcw=true)]
	public class RoundPostprocessor : global::Com.Facebook.Imagepipeline.Request.BasePostprocessor {
		/// <summary>
		/// Member table for the Java RoundPostprocessor class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/postprocessors/RoundPostprocessor", typeof (RoundPostprocessor));

		/// <summary>
		/// Hides the inherited class_ref with RoundPostprocessor's own class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base RoundPostprocessor's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java RoundPostprocessor.
		/// </summary>
		protected RoundPostprocessor (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='RoundPostprocessor']/constructor[@name='RoundPostprocessor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RoundPostprocessor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments, so no argument block is allocated and null is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='RoundPostprocessor']/constructor[@name='RoundPostprocessor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe RoundPostprocessor (bool enableAntiAliasing)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a JNI boolean to match the Z in the signature. No object
				// arguments means nothing needs keeping alive.
				__args [0] = new JniArgumentValue (enableAntiAliasing);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}
	}
}

namespace Com.Facebook.Imagepipeline.Platform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='ArtDecoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/ArtDecoder", DoNotGenerateAcw=true)]
	public class ArtDecoder : global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder {
		/// <summary>
		/// Member table for the Java ArtDecoder class. It is used by getBitmapSize and by the base
		/// for lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/ArtDecoder", typeof (ArtDecoder));

		/// <summary>
		/// Hides DefaultDecoder's class_ref with ArtDecoder's own class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports ArtDecoder's Java class to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching the member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets inherited DefaultDecoder helpers resolve against ArtDecoder's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java ArtDecoder. No public constructor is bound, so peers come from
		/// existing Java objects or from subclasses.
		/// </summary>
		protected ArtDecoder (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getBitmapSize, created on first registration.
		/// </summary>
		static Delegate? cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetBitmapSize's Register attribute. It returns the shared wrapper around
		/// n_GetBitmapSize, building it once.
		/// </summary>
		static Delegate GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ == null)
				cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_);
			return cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Java calls to getBitmapSize on a managed override land here. Width and height arrive as
		/// plain ints, and the options object is looked up as a BitmapFactory.Options peer.
		/// </summary>
		static int n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.ArtDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method, so a subclass override computes the size, and hands its int
			// straight back to Java.
			int __ret = __this.GetBitmapSize (width, height, options);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='ArtDecoder']/method[@name='getBitmapSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getBitmapSize", "(IILandroid/graphics/BitmapFactory$Options;)I", "GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler")]
		public override unsafe int GetBitmapSize (int width, int height, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// Overrides DefaultDecoder's binding so the call is resolved through ArtDecoder's own
			// member table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null options object is passed as a null reference.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Virtual JNI dispatch, so the returned int is whatever the most derived Java
				// implementation computes.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBitmapSize.(IILandroid/graphics/BitmapFactory$Options;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the options peer alive until Java has read it.
				GC.KeepAlive (options);
			}
		}
	}
}

/*
 * Wraps a Java abstract adapter class so that managed code can create it, read its image request
 * and forward new results to it. It also lets Java call back into managed overrides. Calls from
 * managed code go through the shared _members table, which resolves the Java class and method ids.
 * Calls from Java enter through the static n_ methods, and the runtime gets their delegates from
 * the handler methods named in the Register attributes. The Invoker subclass gives the runtime a
 * concrete type for wrapping a Java instance when only this abstract type is known.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='AbstractProducerToDataSourceAdapter']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/AbstractProducerToDataSourceAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class AbstractProducerToDataSourceAdapter : global::Com.Facebook.Datasource.AbstractDataSource, global::Com.Facebook.Imagepipeline.Request.IHasImageRequest {
		// Per-type cache of the Java class and its method ids; every JNI call in this class looks
		// up its target here by name and signature string.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/AbstractProducerToDataSourceAdapter", typeof (AbstractProducerToDataSourceAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Raw JNI class handle held by _members, so callers must not delete it.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// ThresholdClass and ThresholdType name the bound Java class and managed type; the runtime
		// uses them when it dispatches calls on peers of this type.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer says whether this peer takes over the
		// given reference or leaves it with the caller.
		protected AbstractProducerToDataSourceAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='AbstractProducerToDataSourceAdapter']/constructor[@name='AbstractProducerToDataSourceAdapter' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer'] and parameter[2][@type='com.facebook.imagepipeline.producers.SettableProducerContext'] and parameter[3][@type='com.facebook.imagepipeline.listener.RequestListener']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)V", "")]
		protected unsafe AbstractProducerToDataSourceAdapter (global::Com.Facebook.Imagepipeline.Producers.IProducer producer, global::Com.Facebook.Imagepipeline.Producers.SettableProducerContext settableProducerContext, global::Com.Facebook.Imagepipeline.Listener.IRequestListener requestListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is only
			// attaching this managed peer; creating another Java instance here would leave two
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots hold the raw handles in constructor order; a null argument
				// becomes a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (producer == null ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
				__args [1] = new JniArgumentValue ((settableProducerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settableProducerContext).Handle);
				__args [2] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				// GetType() lets a managed subclass get an instance of its own Java class rather
				// than the abstract base; the signature string must match the Java constructor
				// exactly or the lookup fails.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)V", GetType (), __args);
				// The peer takes ownership of the local reference before FinishCreateInstance
				// runs, so the new Java object is tied to this managed object by the time its
				// constructor finishes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)V", this, __args);
			} finally {
				// Only raw handles went into the slots, so these calls keep the wrappers, and with
				// them the Java references, alive until the JNI call has returned.
				GC.KeepAlive (producer);
				GC.KeepAlive (settableProducerContext);
				GC.KeepAlive (requestListener);
			}
		}

		// Delegate for Java-to-managed calls of getImageRequest, created on first request and
		// reused after that.
		static Delegate cb_getImageRequest;
#pragma warning disable 0169
		static Delegate GetGetImageRequestHandler ()
		{
			if (cb_getImageRequest == null)
				cb_getImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRequest);
			return cb_getImageRequest;
		}

		// Entry point when Java calls getImageRequest on an object whose managed type overrides
		// ImageRequest.
		static IntPtr n_GetImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the caller's JNI frame.
			global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to take over; a null request becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.ImageRequest);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest ImageRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='AbstractProducerToDataSourceAdapter']/method[@name='getImageRequest' and count(parameter)=0]"
			[Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler")]
			get {
				try {
					// Virtual dispatch means a Java subclass override runs, not only the base
					// implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImageRequest.()Lcom/facebook/imagepipeline/request/ImageRequest;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// frees it, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_onNewResultImpl_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetOnNewResultImpl_Ljava_lang_Object_IHandler ()
		{
			if (cb_onNewResultImpl_Ljava_lang_Object_I == null)
				cb_onNewResultImpl_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnNewResultImpl_Ljava_lang_Object_I);
			return cb_onNewResultImpl_Ljava_lang_Object_I;
		}

		// Entry point when Java calls onNewResultImpl on a managed override; the status int
		// arrives unchanged.
		static void n_OnNewResultImpl_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_result, int status)
		{
			global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller still owns the result, hence DoNotTransfer. The result is typed as a
			// plain Java.Lang.Object because the Java signature takes Object for T.
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResultImpl (p0, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='AbstractProducerToDataSourceAdapter']/method[@name='onNewResultImpl' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("onNewResultImpl", "(Ljava/lang/Object;I)V", "GetOnNewResultImpl_Ljava_lang_Object_IHandler")]
		protected virtual unsafe void OnNewResultImpl (Java.Lang.Object result, int status)
		{
			// Makes a fresh local reference for the result so that it is valid during the call;
			// null gives a zero handle.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (status);
				// Slot 0 holds the result reference and slot 1 the status, in the order of the
				// Java signature (Object, int).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewResultImpl.(Ljava/lang/Object;I)V", this, __args);
			} finally {
				// Frees the local reference in every case, including when the Java method throws,
				// so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/AbstractProducerToDataSourceAdapter", DoNotGenerateAcw=true)]
	internal partial class AbstractProducerToDataSourceAdapterInvoker : global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter {
		/// <summary>
		/// Concrete type the runtime creates to wrap a Java object of this class when no more
		/// specific managed type is known; it only wraps existing handles.
		/// </summary>
		public AbstractProducerToDataSourceAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Has its own table keyed to the invoker type, so ThresholdType reports the invoker rather
		/// than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/AbstractProducerToDataSourceAdapter", typeof (AbstractProducerToDataSourceAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

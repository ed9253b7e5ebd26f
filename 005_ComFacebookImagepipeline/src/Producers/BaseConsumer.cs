/*
 * Exposes a Java consumer base class to managed code and lets managed subclasses receive its
 * callbacks. Calls made from C# marshal their arguments into JNI values and run the matching Java
 * method through the shared _members table. Calls made from Java arrive at the static n_ handlers,
 * which find the managed peer and invoke its virtual or abstract method. Each handler delegate is
 * built on first request and reused after that. A result status is an int of bit flags whose
 * values are in InterfaceConsts, and every static helper that tests or changes those flags runs in
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	/// <summary>
	/// Binds this type to the Java class by its JNI name; DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BaseConsumer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class BaseConsumer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IConsumer {

		// Cached marshalling delegate for the onCancellation callback; it stays null until
		// GetOnCancellationHandler first runs.
		static Delegate cb_onCancellation;
#pragma warning disable 0169
		// Handler getter named in the Register attribute on OnCancellation. The runtime looks it
		// up by that name, and no code here calls it. It builds the JNI delegate on first use and
		// returns the same one on later calls.
		static Delegate GetOnCancellationHandler ()
		{
			if (cb_onCancellation == null)
				cb_onCancellation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellation);
			return cb_onCancellation;
		}

		// Entry point Java reaches when onCancellation is dispatched to a managed object.
		// GetObject finds the managed peer with DoNotTransfer, so the JNI reference stays owned by
		// the caller. The null-forgiving operator assumes a peer exists for native__this.
		static void n_OnCancellation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancellation ();
		}
#pragma warning restore 0169

		// Cached delegate for the onCancellationImpl callback, created lazily by the getter below.
		static Delegate cb_onCancellationImpl;
#pragma warning disable 0169
		static Delegate GetOnCancellationImplHandler ()
		{
			if (cb_onCancellationImpl == null)
				cb_onCancellationImpl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellationImpl);
			return cb_onCancellationImpl;
		}

		// Lets Java reach the abstract OnCancellationImpl, so a managed subclass's override runs
		// whenever Java calls onCancellationImpl.
		static void n_OnCancellationImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancellationImpl ();
		}
#pragma warning restore 0169

		static Delegate cb_onFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailure_Ljava_lang_Throwable_ == null)
				cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
			return cb_onFailure_Ljava_lang_Throwable_;
		}

		// The receiver and the throwable are both fetched as borrowed references; a zero native_t
		// yields a null p0, which OnFailure accepts.
		static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onFailureImpl_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnFailureImpl_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailureImpl_Ljava_lang_Throwable_ == null)
				cb_onFailureImpl_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailureImpl_Ljava_lang_Throwable_);
			return cb_onFailureImpl_Ljava_lang_Throwable_;
		}

		// Routes Java's onFailureImpl call to the managed override of OnFailureImpl, with the
		// throwable borrowed as in the handler above.
		static void n_OnFailureImpl_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailureImpl (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onNewResult_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetOnNewResult_Ljava_lang_Object_IHandler ()
		{
			if (cb_onNewResult_Ljava_lang_Object_I == null)
				cb_onNewResult_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnNewResult_Ljava_lang_Object_I);
			return cb_onNewResult_Ljava_lang_Object_I;
		}

		// The result arrives typed as Java.Lang.Object because the Java type parameter T is erased
		// at the JNI boundary; status is the packed flag int, passed through unchanged.
		static void n_OnNewResult_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_newResult, int status)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newResult, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResult (p0, status);
		}
#pragma warning restore 0169

		static Delegate cb_onNewResultImpl_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetOnNewResultImpl_Ljava_lang_Object_IHandler ()
		{
			if (cb_onNewResultImpl_Ljava_lang_Object_I == null)
				cb_onNewResultImpl_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnNewResultImpl_Ljava_lang_Object_I);
			return cb_onNewResultImpl_Ljava_lang_Object_I;
		}

		// Same unwrapping as the onNewResult handler, except it calls the abstract OnNewResultImpl
		// that a managed subclass implements.
		static void n_OnNewResultImpl_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResultImpl (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onProgressUpdate_F;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_FHandler ()
		{
			if (cb_onProgressUpdate_F == null)
				cb_onProgressUpdate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnProgressUpdate_F);
			return cb_onProgressUpdate_F;
		}

		// The float progress value crosses JNI as a primitive, so only the receiver needs a peer
		// lookup.
		static void n_OnProgressUpdate_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressUpdate (progress);
		}
#pragma warning restore 0169

		static Delegate cb_onProgressUpdateImpl_F;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdateImpl_FHandler ()
		{
			if (cb_onProgressUpdateImpl_F == null)
				cb_onProgressUpdateImpl_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnProgressUpdateImpl_F);
			return cb_onProgressUpdateImpl_F;
		}

		// Routes Java's onProgressUpdateImpl call to the managed OnProgressUpdateImpl, which a
		// subclass may override.
		static void n_OnProgressUpdateImpl_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressUpdateImpl (progress);
		}
#pragma warning restore 0169

		static Delegate cb_onUnhandledException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnUnhandledException_Ljava_lang_Exception_Handler ()
		{
			if (cb_onUnhandledException_Ljava_lang_Exception_ == null)
				cb_onUnhandledException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnhandledException_Ljava_lang_Exception_);
			return cb_onUnhandledException_Ljava_lang_Exception_;
		}

		// The exception is borrowed like the throwable in the failure handlers, and a zero
		// native_e gives a null e.
		static void n_OnUnhandledException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.Imagepipeline.Producers.BaseConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnUnhandledException (e);
		}
#pragma warning restore 0169

		// Shared table of JNI class, method and field IDs for the Java class. Every instance and
		// static call below resolves its target through it by an id string of the Java name plus
		// its JNI signature.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BaseConsumer", typeof (BaseConsumer));
		// Raw JNI handle of the Java class, taken from the same member table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		// binding stands for. The member table compares an object's runtime type with them to
		// choose between a virtual and a non-virtual Java call.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		// reference or only borrows it.
		protected BaseConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, the Java object already exists, and
			// creating another would leave this peer bound to the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(BaseConsumer) makes the Java instance match
				// the managed subclass actually being built, so its overridden callbacks are
				// reachable from Java.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed over to become this object's handle. This
				// comes before FinishCreateInstance so that the Java constructor runs on an object
				// already bound to this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Status flag bits. Each value except NoFlags is a distinct power of two, so flags combine
		// with bitwise OR: IsLast | IsPlaceholder is 1 | 4 = 5, and NoFlags (0) means no flag is
		// set.
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/interface[@name='InterfaceConsts']/field[@name='DO_NOT_CACHE_ENCODED']"
			[Register ("DO_NOT_CACHE_ENCODED")]
			public const int DoNotCacheEncoded = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/interface[@name='InterfaceConsts']/field[@name='IS_LAST']"
			[Register ("IS_LAST")]
			public const int IsLast = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/interface[@name='InterfaceConsts']/field[@name='IS_PARTIAL_RESULT']"
			[Register ("IS_PARTIAL_RESULT")]
			public const int IsPartialResult = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/interface[@name='InterfaceConsts']/field[@name='IS_PLACEHOLDER']"
			[Register ("IS_PLACEHOLDER")]
			public const int IsPlaceholder = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/interface[@name='InterfaceConsts']/field[@name='IS_RESIZING_DONE']"
			[Register ("IS_RESIZING_DONE")]
			public const int IsResizingDone = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/interface[@name='InterfaceConsts']/field[@name='NO_FLAGS']"
			[Register ("NO_FLAGS")]
			public const int NoFlags = (int) 0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='isLast' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLast", "(I)Z", "")]
		public static unsafe bool IsLast (int status)
		{
			// Key into the member table: the Java method name plus its JNI signature, where (I)Z
			// means one int in and a boolean out.
			const string __id = "isLast.(I)Z";
			try {
				// Arguments go in a stack-allocated JNI value array that lives only for this call,
				// so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// The test itself runs in the Java static method; no flag arithmetic happens on
				// the managed side.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='isNotLast' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNotLast", "(I)Z", "")]
		public static unsafe bool IsNotLast (int status)
		{
			// Same call shape as IsLast, but against the Java isNotLast method.
			const string __id = "isNotLast.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onCancellation' and count(parameter)=0]"
		[Register ("onCancellation", "()V", "GetOnCancellationHandler")]
		public virtual unsafe void OnCancellation ()
		{
			const string __id = "onCancellation.()V";
			try {
				// This is a concrete Java method. When a managed subclass overrides OnCancellation
				// and calls base, the member table makes a non-virtual call to the Java
				// implementation instead of dispatching back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onCancellationImpl' and count(parameter)=0]"
		[Register ("onCancellationImpl", "()V", "GetOnCancellationImplHandler")]
		protected abstract void OnCancellationImpl ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnFailure (global::Java.Lang.Throwable? t)
		{
			const string __id = "onFailure.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps t reachable until the Java call returns, so a collection cannot release
				// its handle while Java is still using it.
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onFailureImpl", "(Ljava/lang/Throwable;)V", "GetOnFailureImpl_Ljava_lang_Throwable_Handler")]
		protected abstract void OnFailureImpl (global::Java.Lang.Throwable? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onNewResult' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("onNewResult", "(Ljava/lang/Object;I)V", "GetOnNewResult_Ljava_lang_Object_IHandler")]
		public virtual unsafe void OnNewResult (global::Java.Lang.Object? newResult, int status)
		{
			const string __id = "onNewResult.(Ljava/lang/Object;I)V";
			// Makes a new JNI local reference for the result (zero for null). This method owns
			// that reference and must delete it.
			IntPtr native_newResult = JNIEnv.ToLocalJniHandle (newResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_newResult);
				__args [1] = new JniArgumentValue (status);
				// Uses the same virtual or non-virtual choice as OnCancellation, so calling base
				// from an override reaches Java's onNewResult.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the reference is released even if the Java call throws;
				// JNI local references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_newResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onNewResultImpl' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("onNewResultImpl", "(Ljava/lang/Object;I)V", "GetOnNewResultImpl_Ljava_lang_Object_IHandler")]
		protected abstract void OnNewResultImpl (global::Java.Lang.Object? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onProgressUpdate", "(F)V", "GetOnProgressUpdate_FHandler")]
		public virtual unsafe void OnProgressUpdate (float progress)
		{
			const string __id = "onProgressUpdate.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed to Java as is; the method forms no range check of its own.
				__args [0] = new JniArgumentValue (progress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onProgressUpdateImpl' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onProgressUpdateImpl", "(F)V", "GetOnProgressUpdateImpl_FHandler")]
		protected virtual unsafe void OnProgressUpdateImpl (float progress)
		{
			// Unlike the other Impl methods this one is virtual, not abstract, so a subclass that
			// does not override it gets the Java implementation.
			const string __id = "onProgressUpdateImpl.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (progress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='onUnhandledException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onUnhandledException", "(Ljava/lang/Exception;)V", "GetOnUnhandledException_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void OnUnhandledException (global::Java.Lang.Exception? e)
		{
			const string __id = "onUnhandledException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Throwable only selects its Handle property; a null e is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e alive for the length of the Java call, as OnFailure does for t.
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='simpleStatusForIsLast' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("simpleStatusForIsLast", "(Z)I", "")]
		public static unsafe int SimpleStatusForIsLast (bool isLast)
		{
			// Turns a boolean into a status int in Java, the same kind of int that OnNewResult
			// takes as status.
			const string __id = "simpleStatusForIsLast.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isLast);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='statusHasAnyFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("statusHasAnyFlag", "(II)Z", "")]
		public static unsafe bool StatusHasAnyFlag (int status, int flag)
		{
			// Sends status and a flag mask to Java and returns its answer; flag may be several
			// InterfaceConsts bits OR-ed together.
			const string __id = "statusHasAnyFlag.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (flag);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='statusHasFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("statusHasFlag", "(II)Z", "")]
		public static unsafe bool StatusHasFlag (int status, int flag)
		{
			// Same call shape as StatusHasAnyFlag, against the Java statusHasFlag method.
			const string __id = "statusHasFlag.(II)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (flag);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='turnOffStatusFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("turnOffStatusFlag", "(II)I", "")]
		public static unsafe int TurnOffStatusFlag (int status, int flag)
		{
			// Returns a new status computed in Java. Status is an int passed by value, so the
			// caller must use the return value; the argument itself never changes.
			const string __id = "turnOffStatusFlag.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (flag);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseConsumer']/method[@name='turnOnStatusFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("turnOnStatusFlag", "(II)I", "")]
		public static unsafe int TurnOnStatusFlag (int status, int flag)
		{
			// Like TurnOffStatusFlag, the caller's status is left untouched and only the returned
			// int carries the change.
			const string __id = "turnOnStatusFlag.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (flag);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}

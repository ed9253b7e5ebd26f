/*
 * Exposes a Java recognizer object to managed code. The constructor creates the Java instance
 * through JNI. DidDoubleTapR passes a key code and a view to the Java method of that name and
 * returns its boolean. n_DidDoubleTapR_ILandroid_view_View_ carries calls the other way, from Java
 * into the managed method, so a managed override takes effect. Every JNI lookup goes through the
 * single static _members table for this Java class.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Bridge;
using Java.Interop;

#nullable enable

namespace Com.Facebook.React.Devsupport {
    [global::Android.Runtime.Register("com/facebook/react/devsupport/DoubleTapReloadRecognizer", DoNotGenerateAcw = true)]
    public class DoubleTapReloadRecognizer : global::Java.Lang.Object {

		/// <summary>
		/// Returns the class handle held by _members. The reference stays owned there, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DoubleTapReloadRecognizer']/constructor[@name='DoubleTapReloadRecognizer' and count(parameter)=0]"
		/// <summary>Creates a new instance of this type.</summary>
		[Register (".ctor", "()V", "")]
		public unsafe DoubleTapReloadRecognizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object is already bound, for example by a derived
			// type, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation is split into two steps. StartCreateInstance builds the object for
				// GetType(), so a managed subclass gets its own Java type. SetHandle takes
				// ownership of the returned local reference. FinishCreateInstance then completes
				// the no-argument constructor call.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached once per process and shared by all instances. It is built on first request by the
		/// handler method named in the Register attribute below.
		/// </summary>
		static Delegate? cb_didDoubleTapR_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetDidDoubleTapR_ILandroid_view_View_Handler ()
		{
			// Wraps n_DidDoubleTapR_ILandroid_view_View_ in a delegate that can be registered as
			// the native implementation of the Java method.
			if (cb_didDoubleTapR_ILandroid_view_View_ == null)
				cb_didDoubleTapR_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_DidDoubleTapR_ILandroid_view_View_));
			return cb_didDoubleTapR_ILandroid_view_View_;
		}

		static bool n_DidDoubleTapR_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_view)
		{
			// Maps the raw receiver and view handles to their managed peers without taking
			// ownership (DoNotTransfer), then dispatches virtually to DidDoubleTapR.
			global::Com.Facebook.React.Devsupport.DoubleTapReloadRecognizer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DoubleTapReloadRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DidDoubleTapR (keyCode, view);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DoubleTapReloadRecognizer']/method[@name='didDoubleTapR' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("didDoubleTapR", "(ILandroid/view/View;)Z", "GetDidDoubleTapR_ILandroid_view_View_Handler")]
		public virtual unsafe bool DidDoubleTapR (int keyCode, global::Android.Views.View? view)
		{
			// The id is the Java method name plus its JNI signature: an int, an android.view.View,
			// and a boolean result.
			const string __id = "didDoubleTapR.(ILandroid/view/View;)Z";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyCode);
				// A null view is sent as a null JNI reference, IntPtr.Zero.
				__args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the view's managed peer, and with it the handle passed above, alive until
				// the Java call has returned.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Lookup table keyed by the JNI class name. It resolves and caches the method and
		/// constructor ids that the calls above use by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DoubleTapReloadRecognizer", typeof (DoubleTapReloadRecognizer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type that mark this binding's own level in the
		/// hierarchy. The base machinery uses them to choose how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. The transfer argument
		/// decides whether the wrapper takes over that reference.
		/// </summary>
		protected DoubleTapReloadRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

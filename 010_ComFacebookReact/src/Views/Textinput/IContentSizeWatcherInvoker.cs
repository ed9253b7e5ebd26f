/*
 * Wraps a Java ContentSizeWatcher object and carries its single callback in both directions.
 * OnLayout calls from .NET into Java through a method ID resolved against the object's runtime
 * class, while GetOnLayoutHandler and n_OnLayout form the path Java uses to reach a managed
 * implementation. The constructor validates the handle and keeps the global class reference that
 * OnLayout's method lookup uses.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ContentSizeWatcher']"
	[Register ("com/facebook/react/views/textinput/ContentSizeWatcher", DoNotGenerateAcw=true)]
	internal class IContentSizeWatcherInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/textinput/ContentSizeWatcher", typeof (IContentSizeWatcherInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.textinput.ContentSizeWatcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentSizeWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the object's actual class, which may be a class implementing
			// the interface rather than the interface itself.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLayout;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and caches it in a static field, so every later request
		/// gets the same delegate instance.
		/// </summary>
		static Delegate GetOnLayoutHandler ()
		{
			if (cb_onLayout == null)
				cb_onLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLayout);
			return cb_onLayout;
		}

		static void n_OnLayout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the managed
			// peer found for native__this then receives the call.
			global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout ();
		}
#pragma warning restore 0169

		IntPtr id_onLayout;
		public unsafe void OnLayout ()
		{
			// The method ID is looked up once per wrapper and reused; "()V" names a method that
			// takes nothing and returns void.
			if (id_onLayout == IntPtr.Zero)
				id_onLayout = JNIEnv.GetMethodID (class_ref, "onLayout", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayout);
		}

	}
}

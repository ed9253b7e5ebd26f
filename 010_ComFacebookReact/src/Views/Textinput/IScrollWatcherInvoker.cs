/*
 * Wraps a Java ScrollWatcher object and carries its one four-int callback both ways.
 * OnScrollChanged packs its arguments and calls the Java method through an ID resolved against the
 * object's runtime class; GetOnScrollChanged_IIIIHandler and n_OnScrollChanged_IIII are the route
 * by which Java reaches a managed implementation. The constructor validates the handle and holds
 * the global class reference that the ID lookup uses, and Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ScrollWatcher']"
	[Register ("com/facebook/react/views/textinput/ScrollWatcher", DoNotGenerateAcw=true)]
	internal class IScrollWatcherInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Views.Textinput.IScrollWatcher {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/textinput/ScrollWatcher", typeof (IScrollWatcherInvoker));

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

		public static new global::Com.Facebook.React.Views.Textinput.IScrollWatcher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IScrollWatcher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.textinput.ScrollWatcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScrollWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onScrollChanged_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate once and caches it statically; the Action type lists
		/// the JNI environment, the receiver handle and the four ints.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			// The receiver reference stays owned by the Java caller; the four ints pass through
			// unchanged and in their original order.
			global::Com.Facebook.React.Views.Textinput.IScrollWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IScrollWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onScrollChanged_IIII;
		public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			if (id_onScrollChanged_IIII == IntPtr.Zero)
				id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");
			// The argument block lives on the stack for this call only; for example,
			// OnScrollChanged(10, 20, 0, 5) fills slots 0 to 3 with 10, 20, 0 and 5, which Java
			// receives in that order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScrollChanged_IIII, __args);
		}

	}
}

/*
 * Wraps a Java object implementing the FPS listener interface, so managed code can query isEnabled
 * and call enable or disable with a string, and routes those same Java calls into a managed
 * implementation. Construction validates the handle against the interface and keeps a global
 * reference to the object's runtime class. Each outgoing call resolves its method ID against that
 * class on first use and caches it per instance. String arguments become Java strings for the
 * call, and their local references are deleted afterwards; Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']"
	[Register ("com/facebook/react/views/scroll/FpsListener", DoNotGenerateAcw=true)]
	internal class IFpsListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Views.Scroll.IFpsListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/FpsListener", typeof (IFpsListenerInvoker));

		/// <summary>
		/// Handle of the interface type, used only by Validate; outgoing calls use class_ref
		/// instead.
		/// </summary>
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

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this wrapper from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.React.Views.Scroll.IFpsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.IFpsListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, naming its
			// actual class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.FpsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after release so that a repeated Dispose does not delete the global
			// reference a second time.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFpsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is fetched as a local reference, kept as a global one so it survives
			// across calls, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			// Built once, on the first request, and reused for every later registration.
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.IFpsListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsEnabled on the managed implementation bound to this Java object and returns
			// the value to Java as its boolean result.
			bool __ret = __this.IsEnabled;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the isEnabled method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				// Resolved once per wrapper; the signature ()Z means no arguments and a boolean
				// result.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// CallBooleanMethod dispatches virtually, so the implementing Java class's
				// isEnabled runs.
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled);
				return __ret;
			}
		}

		static Delegate cb_disable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisable_Ljava_lang_String_Handler ()
		{
			if (cb_disable_Ljava_lang_String_ == null)
				cb_disable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Disable_Ljava_lang_String_);
			return cb_disable_Ljava_lang_String_;
		}

		static void n_Disable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Views.Scroll.IFpsListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking the reference; a Java
			// null arrives as null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Disable (p0);
		}
#pragma warning restore 0169

		IntPtr id_disable_Ljava_lang_String_;
		/// <summary>
		/// For example, Disable with a string value creates one Java string, calls disable with it
		/// and frees that string reference before returning.
		/// </summary>
		public unsafe void Disable (string p0)
		{
			if (id_disable_Ljava_lang_String_ == IntPtr.Zero)
				id_disable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disable", "(Ljava/lang/String;)V");
			// Creates a local Java string reference for the call; a null p0 becomes a zero handle,
			// which Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disable_Ljava_lang_String_, __args);
			// Freed right after the call, so repeated Disable calls do not pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_enable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnable_Ljava_lang_String_Handler ()
		{
			if (cb_enable_Ljava_lang_String_ == null)
				cb_enable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Enable_Ljava_lang_String_);
			return cb_enable_Ljava_lang_String_;
		}

		static void n_Enable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Views.Scroll.IFpsListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.IFpsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handled the same way as in disable: the Java string is copied into a managed string
			// and ownership stays with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Enable (p0);
		}
#pragma warning restore 0169

		IntPtr id_enable_Ljava_lang_String_;
		/// <summary>
		/// Mirrors Disable step for step, except that it resolves and calls the Java enable method.
		/// </summary>
		public unsafe void Enable (string p0)
		{
			if (id_enable_Ljava_lang_String_ == IntPtr.Zero)
				id_enable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enable", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enable_Ljava_lang_String_, __args);
			// The string reference is released after the call, as in Disable.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

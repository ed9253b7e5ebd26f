/*
 * Wraps a Java object that implements com.facebook.yoga.YogaLogger so managed code can call its
 * log method, and routes Java calls on log into a managed implementation. Construction validates
 * the handle against the interface and pins the object's runtime class with a global reference.
 * Log resolves the method ID against that class on first use, builds a temporary Java string for
 * the message, calls through JNI and frees the string. n_Log reverses the direction: it converts
 * the node, level and message handles into managed values and forwards them to the managed Log.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/YogaLogger", DoNotGenerateAcw=true)]
	internal class IYogaLoggerInvoker : global::Java.Lang.Object, IYogaLogger {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaLogger", typeof (IYogaLoggerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// deleted in Dispose; Log resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_;
		/// <summary>
		/// Cached ID of log with the node, level and string signature; zero until the first call.
		/// </summary>
		IntPtr id_log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IYogaLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYogaLogger> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement YogaLogger; otherwise the same handle is passed on to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.yoga.YogaLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYogaLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local to this frame, so a global copy is
			// kept and the local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetLog_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_Handler ()
		{
			// Creates the delegate only once and stores it in a static field shared by all
			// instances.
			if (cb_log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ == null)
				cb_log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_);
			return cb_log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: the node and level are wrapped with GetObject and the message is
		/// read with GetString, none of them taking ownership of the caller's references. The call
		/// returns nothing to Java.
		/// </summary>
		static void n_Log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Yoga.IYogaLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaNode? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaLogLevel? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Log (p0!, p1!, p2);
		}

		public unsafe void Log (global::Com.Facebook.Yoga.YogaNode? p0, global::Com.Facebook.Yoga.YogaLogLevel? p1, string? p2)
		{
			if (id_log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/facebook/yoga/YogaNode;Lcom/facebook/yoga/YogaLogLevel;Ljava/lang/String;)V");
			// The message is turned into a Java string local reference before the argument array
			// is filled, because its handle is the third argument. It is deleted once the call
			// returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// A null node or level is passed as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_, __args);
			// Frees the temporary string created above so that repeated log calls do not pile up
			// local references.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}

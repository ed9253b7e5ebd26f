/*
 * Bridges the Java native-app-event-emitter interface, whose single method takes an event name and
 * an arbitrary Java payload. Managed callers reach the Java object through Emit. Java reaches a
 * managed implementation through n_Emit, whose delegate the handler method builds and caches. The
 * instance's class reference is set in the constructor, is needed by the method-ID lookup and is
 * released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='RCTNativeAppEventEmitter']"
	[Register ("com/facebook/react/modules/core/RCTNativeAppEventEmitter", DoNotGenerateAcw=true)]
	internal class IRCTNativeAppEventEmitterInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/RCTNativeAppEventEmitter", typeof (IRCTNativeAppEventEmitterInvoker));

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
		/// Per-instance global class reference; it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.RCTNativeAppEventEmitter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked against the emitter interface before the base constructor runs.
		/// Only after that check is the object's class pinned as a global reference.
		/// </summary>
		public IRCTNativeAppEventEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_emit_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_emit_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_emit_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Emit_Ljava_lang_String_Ljava_lang_Object_);
			return cb_emit_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Emit_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver and payload are wrapped as managed peers without taking ownership, and
			// the event name is copied into a managed string.
			global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IRCTNativeAppEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Emit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once per instance against class_ref with the (String, Object) -&gt; void
		/// signature.
		/// </summary>
		IntPtr id_emit_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void Emit (string p0, global::Java.Lang.Object p1)
		{
			if (id_emit_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_emit_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "emit", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the event name needs a temporary local reference. The payload goes over as its
			// existing handle, or as a null reference when p1 is null, so native_p0 is the only
			// reference deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emit_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

/*
 * Wraps a Java object that implements com.facebook.debug.holder.Printer so managed code can call
 * it as IPrinter, and routes calls from Java back into a managed IPrinter. Outgoing calls
 * (LogMessage, ShouldDisplayLogMessage) resolve a JNI method ID against class_ref on first use.
 * They then pack their arguments into a stack-allocated JValue array in signature order, call
 * through JNIEnv, and free the local references they created. Incoming calls arrive at the static
 * n_ methods, reached through delegates that the Get...Handler methods create once and cache; each
 * turns JNI handles back into managed objects and calls the managed implementation. class_ref is a
 * global reference taken in the constructor and released in Dispose, and every cached method ID is
 * resolved against it.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

using Com.Facebook.Debug.Debugoverlay.Model;
using Com.Facebook.Debug.Holder;

namespace Com.Facebook.Debug.Holder {
	[global::Android.Runtime.Register ("com/facebook/debug/holder/Printer", DoNotGenerateAcw=true)]
	internal class IPrinterInvoker : global::Java.Lang.Object, global::Com.Facebook.Debug.Holder.IPrinter {

		/// <summary>
		/// The Java Printer interface class as resolved by _members; Validate checks incoming
		/// handles against it, whereas class_ref holds the wrapped object's concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object rather than the interface class, so it
		/// is non-zero only between construction and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; the method IDs below are looked
		/// up against it, so it must stay valid while any LogMessage or ShouldDisplayLogMessage
		/// call can run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets the managed wrapper for a Java handle; transfer says whether the wrapper takes over
		/// the caller's reference.
		/// </summary>
		public static new global::Com.Facebook.Debug.Holder.IPrinter GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type is never
		/// wrapped; the exception names the object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.debug.holder.Printer"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose does not free it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The object's class comes back as a local reference, is promoted to a global one that
		/// outlives this call, and the local reference is freed at once so no JNI local slot stays
		/// held.
		/// </summary>
		public IPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java's two-argument logMessage; null until first requested, then
		/// reused.
		/// </summary>
		static Delegate cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_Handler ()
		{
			if (cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ == null)
				cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_);
			return cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: the handles are borrowed (DoNotTransfer), so neither the wrappers
		/// nor the string conversion free them before the managed IPrinter receives the tag and
		/// message.
		/// </summary>
		static void n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Debug.Holder.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogMessage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
		public unsafe void LogMessage (global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0, string p1)
		{
			// The JNI signature picks this two-argument overload, because the Java interface has
			// two methods named logMessage.
			if (id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ == IntPtr.Zero)
				id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;)V");
			// The message is copied into a new Java string whose local reference is deleted after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null tag is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_, __args);
			// Only the string is freed here; p0's handle still belongs to its managed wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same as the two-argument entry plus the array: after the managed call, elements the
		/// implementation replaced in p2 are copied back into the Java array so the Java caller
		/// sees them. When p2 is null nothing is copied back.
		/// </summary>
		static void n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Debug.Holder.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p2 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.LogMessage (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
		/// <summary>
		/// For example LogMessage(tag, msg, a, b) gives p2 two elements, which NewArray turns into
		/// a Java Object[] of length 2 passed as the third JValue.
		/// </summary>
		public unsafe void LogMessage (global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0, string p1, params global::Java.Lang.Object[] p2)
		{
			if (id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			// After the call the Java array is copied back into p2 so element changes made on the
			// Java side reach the caller, and only then is its local reference freed; both steps
			// are skipped when p2 is null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
#pragma warning disable 0169
		static Delegate GetShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Handler ()
		{
			if (cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ == null)
				cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_);
			return cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
		}

		/// <summary>
		/// Returns the managed implementation's answer for the tag straight back to Java.
		/// </summary>
		static bool n_ShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Debug.Holder.IPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldDisplayLogMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
		/// <summary>
		/// Asks the Java object whether messages for the tag should be shown; nothing is freed
		/// afterwards because the only argument is the tag's existing handle.
		/// </summary>
		public unsafe bool ShouldDisplayLogMessage (global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0)
		{
			if (id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ == IntPtr.Zero)
				id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ = JNIEnv.GetMethodID (class_ref, "shouldDisplayLogMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_, __args);
			return __ret;
		}

		/// <summary>
		/// Describes the Java interface type and backs java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/debug/holder/Printer", typeof (IPrinterInvoker));
	}
}

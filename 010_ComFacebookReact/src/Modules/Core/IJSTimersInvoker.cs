/*
 * Lets managed code call a Java object that implements com.facebook.react.modules.core.JSTimers:
 * callIdleCallbacks with a double, callTimers with a WritableArray and emitTimeDriftWarning with a
 * string, none of which return a value. Each call resolves its method ID once against class_ref,
 * the global reference to the object's runtime class that the constructor takes and Dispose
 * releases. It then packs its argument into a one-slot JValue buffer on the stack. The n_ methods
 * handle the reverse direction: they wrap Java arguments without taking ownership and forward them
 * to a managed IJSTimers. Their delegates are cast to Action types and built on the first request.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='JSTimers']"
	[Register ("com/facebook/react/modules/core/JSTimers", DoNotGenerateAcw=true)]
	internal class IJSTimersInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IJSTimers {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/JSTimers", typeof (IJSTimersInvoker));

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
		/// Global reference to the wrapped object's runtime class. The three method IDs depend on
		/// it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the inherited GetObject, so this static returns the object typed
		/// as IJSTimers.
		/// </summary>
		public static new global::Com.Facebook.React.Modules.Core.IJSTimers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, with the object's actual Java class name, when the handle
		/// does not implement JSTimers.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.JSTimers"));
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
		/// The class comes back as a local reference, is promoted to a global reference held in
		/// class_ref, and the local reference is then deleted.
		/// </summary>
		public IJSTimersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_callIdleCallbacks_D;
#pragma warning disable 0169
		static Delegate GetCallIdleCallbacks_DHandler ()
		{
			if (cb_callIdleCallbacks_D == null)
				cb_callIdleCallbacks_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_CallIdleCallbacks_D);
			return cb_callIdleCallbacks_D;
		}

		/// <summary>
		/// The double arrives as a plain value, so only the target object needs to be wrapped
		/// before the call is forwarded.
		/// </summary>
		static void n_CallIdleCallbacks_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.React.Modules.Core.IJSTimers __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallIdleCallbacks (p0);
		}
#pragma warning restore 0169

		IntPtr id_callIdleCallbacks_D;
		public unsafe void CallIdleCallbacks (double p0)
		{
			if (id_callIdleCallbacks_D == IntPtr.Zero)
				id_callIdleCallbacks_D = JNIEnv.GetMethodID (class_ref, "callIdleCallbacks", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// A double goes straight into the JValue, so there is no handle to create or release.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callIdleCallbacks_D, __args);
		}

		static Delegate cb_callTimers_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetCallTimers_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_callTimers_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_callTimers_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CallTimers_Lcom_facebook_react_bridge_WritableArray_);
			return cb_callTimers_Lcom_facebook_react_bridge_WritableArray_;
		}

		static void n_CallTimers_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IJSTimers __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array handle belongs to the Java caller, so it is wrapped with DoNotTransfer and
			// not deleted here.
			global::Com.Facebook.React.Bridge.IWritableArray p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CallTimers (p0);
		}
#pragma warning restore 0169

		IntPtr id_callTimers_Lcom_facebook_react_bridge_WritableArray_;
		public unsafe void CallTimers (global::Com.Facebook.React.Bridge.IWritableArray p0)
		{
			if (id_callTimers_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_callTimers_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "callTimers", "(Lcom/facebook/react/bridge/WritableArray;)V");
			JValue* __args = stackalloc JValue [1];
			// A null array is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callTimers_Lcom_facebook_react_bridge_WritableArray_, __args);
		}

		static Delegate cb_emitTimeDriftWarning_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEmitTimeDriftWarning_Ljava_lang_String_Handler ()
		{
			if (cb_emitTimeDriftWarning_Ljava_lang_String_ == null)
				cb_emitTimeDriftWarning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EmitTimeDriftWarning_Ljava_lang_String_);
			return cb_emitTimeDriftWarning_Ljava_lang_String_;
		}

		static void n_EmitTimeDriftWarning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IJSTimers __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IJSTimers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle belongs to the Java caller, so DoNotTransfer reads it without
			// deleting it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmitTimeDriftWarning (p0);
		}
#pragma warning restore 0169

		IntPtr id_emitTimeDriftWarning_Ljava_lang_String_;
		public unsafe void EmitTimeDriftWarning (string p0)
		{
			if (id_emitTimeDriftWarning_Ljava_lang_String_ == IntPtr.Zero)
				id_emitTimeDriftWarning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "emitTimeDriftWarning", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns. It is deleted after the
			// call, so repeated warnings do not pile up entries in the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_emitTimeDriftWarning_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

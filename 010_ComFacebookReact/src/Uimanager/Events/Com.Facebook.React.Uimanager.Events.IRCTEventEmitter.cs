/*
 * Wraps a Java object implementing the RCTEventEmitter interface so managed code can send it
 * events through ReceiveEvent and touch batches through ReceiveTouches. Construction validates the
 * handle against the interface class and pins a global reference to the object's concrete class,
 * which Dispose releases. Each outgoing call caches its method ID on that class and passes
 * arguments as a stack-allocated JValue array. The static delegates and n_ handlers run the
 * opposite way, turning JNI handles from Java into managed strings and wrappers before calling the
 * managed implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using Java.Lang;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Uimanager.Events
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTEventEmitter']"
    [Register ("com/facebook/react/uimanager/events/RCTEventEmitter", DoNotGenerateAcw=true)]
    internal class IRCTEventEmitterInvoker : global::Java.Lang.Object, IRCTEventEmitter {
        /// <summary>
        /// Interface class from the shared peer members, used only to check incoming handles.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class; method IDs are resolved against
        /// it.
        /// </summary>
        IntPtr class_ref;

		public static new IRCTEventEmitter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRCTEventEmitter> (handle, transfer);
		}
		
        static IntPtr Validate (IntPtr handle)
        {
            // Rejects handles whose Java object doesn't implement RCTEventEmitter, and names the
            // object's actual class in the message.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.RCTEventEmitter"));
            return handle;
        }

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a repeated disposal has nothing
			// left to free twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
		}
		
        public unsafe IRCTEventEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference valid only in the current native frame, so a
            // global copy is kept and the local one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

		static Delegate cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			// Built on the first request and reused after that, so every request returns the same
			// delegate.
			if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}
		
		static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the handle stays owned by the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void ReceiveEvent (int p0, string p1, Com.Facebook.React.Bridge.IWritableMap p2)
		{
			// The lookup happens once per instance; the signature takes an int, a String and a
			// WritableMap and returns void.
			if (id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			// A new local Java string is made for this call and deleted right after it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			// The int tag goes as a primitive JValue, with no reference to manage.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null map becomes a Java null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		static Delegate cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			if (cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_);
			return cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
		}
		
		static void n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event name and both arrays are wrapped without taking ownership of the caller's
			// references.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IWritableArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveTouches (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
		public unsafe void ReceiveTouches (string p0, Com.Facebook.React.Bridge.IWritableArray p1, Com.Facebook.React.Bridge.IWritableArray p2)
		{
			if (id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == IntPtr.Zero)
				id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNIEnv.GetMethodID (class_ref, "receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V");
			// As in ReceiveEvent, the name is copied into a temporary local Java string that is
			// freed once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// Either array may be null; it is then sent as a Java null reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Shared by every instance; it identifies the Java interface and the managed wrapper type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/RCTEventEmitter", typeof (IRCTEventEmitterInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

	}
}

/*
 * Wraps a Java EventEmitterWrapper object and forwards invoke(String, WritableMap) calls to it. A
 * managed Invoke call converts the event name into a temporary Java string, passes the map's
 * handle, and calls the Java method through _members. Java calls into a managed subclass enter at
 * the static n_Invoke method, which unwraps the peer and both arguments before calling the virtual
 * Invoke. No public constructor is exposed, so instances only come from existing Java objects
 * through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventEmitterWrapper']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/events/EventEmitterWrapper", DoNotGenerateAcw=true)]
	public class EventEmitterWrapper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/events/EventEmitterWrapper", typeof (EventEmitterWrapper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. The runtime uses it to wrap a Java object that already exists, and
		/// transfer says whether the peer takes ownership of javaReference.
		/// </summary>
		protected EventEmitterWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a managed subclass overrides Invoke. The delegate is
		/// created once and cached in the static field above.
		/// </summary>
		static Delegate GetInvoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_Invoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native__params)
		{
			global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle belongs to the JNI call frame, so the conversions use DoNotTransfer and
			// leave the caller's references open.
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap @params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.Invoke (eventName, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventEmitterWrapper']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("invoke", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetInvoke_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public unsafe virtual void Invoke (string eventName, global::Com.Facebook.React.Bridge.IWritableMap @params)
		{
			// The Java string is a local reference owned by this method. The finally block deletes
			// it, so repeated calls do not fill the local-reference table.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			const string __id = "invoke.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				// A null map is passed to Java as a null reference. The slot order must match the
				// (String, WritableMap) signature.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				// Keeps params alive until the Java call has finished with its handle.
				GC.KeepAlive (@params);
			}
		}

	}
}

/*
 * Wraps a Java incoming-call view, a subclass of BaseReactView, so managed code can create it from
 * an Android Context, hand it an IncomingCallInfo and forward external API events to it. Outgoing
 * calls go through the static _members binding, which finds Java methods by name and JNI
 * signature. Each of the two overridable methods has a static n_ callback with a lazily cached
 * delegate, so Java can reach a managed override. The callback resolves managed peers for the view
 * and its arguments, then calls the managed method. Object arguments travel as raw handles, and
 * GC.KeepAlive keeps each wrapper reachable until its Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk.Incoming_call
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallView']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/incoming_call/IncomingCallView", DoNotGenerateAcw=true)]
	public class IncomingCallView : global::Org.Galleno.Meet.Sdk.BaseReactView {

		/// <summary>
		/// JNI handle of this Java view class. It hides BaseReactView's class_ref so lookups in
		/// this type target the subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java view reference. `transfer` decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected IncomingCallView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binding shared by the constructor and both outgoing calls. The class name string must
		/// match the Java class or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/incoming_call/IncomingCallView", typeof (IncomingCallView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallView']/constructor[@name='IncomingCallView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IncomingCallView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java view already backs this peer, the handle is set and construction stops
			// here, so no second Java view is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference. Otherwise the context wrapper's
				// own Java handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation happens in two stages: StartCreateInstance makes the object and
				// SetHandle binds it here before FinishCreateInstance runs with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls finish, so its Java
				// reference is not released while the call is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the onExternalAPIEvent callback. It is created on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetOnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Runs when Java calls onExternalAPIEvent on a view with a managed peer. The view, the
		/// event name and the ReadableMap are all resolved with DoNotTransfer because those
		/// references stay with the Java caller. It then calls the managed OnExternalAPIEvent.
		/// </summary>
		static void n_OnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_data)
		{
			global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallView __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnExternalAPIEvent (name, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallView']/method[@name='onExternalAPIEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("onExternalAPIEvent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetOnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		protected override unsafe void OnExternalAPIEvent (string name, global::Com.Facebook.React.Bridge.IReadableMap data)
		{
			// The event name becomes a local reference, and the finally block deletes it even if
			// the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "onExternalAPIEvent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Null data goes to Java as a null reference. Otherwise the map wrapper's handle
				// is passed.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Calls the Java onExternalAPIEvent through the cached method lookup, with the
				// name in slot 0 and the map in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the data wrapper alive until the call has returned, so its handle stays
				// valid during the call.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for the setIncomingCallInfo callback. It follows the same lazy creation
		/// pattern as the event handler.
		/// </summary>
		static Delegate cb_setIncomingCallInfo_Lorg_galleno_meet_sdk_incoming_call_IncomingCallInfo_;
#pragma warning disable 0169
		static Delegate GetSetIncomingCallInfo_Lorg_galleno_meet_sdk_incoming_call_IncomingCallInfo_Handler ()
		{
			if (cb_setIncomingCallInfo_Lorg_galleno_meet_sdk_incoming_call_IncomingCallInfo_ == null)
				cb_setIncomingCallInfo_Lorg_galleno_meet_sdk_incoming_call_IncomingCallInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIncomingCallInfo_Lorg_galleno_meet_sdk_incoming_call_IncomingCallInfo_);
			return cb_setIncomingCallInfo_Lorg_galleno_meet_sdk_incoming_call_IncomingCallInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setIncomingCallInfo: it resolves the view and the
		/// IncomingCallInfo peers without taking ownership, then calls the managed
		/// SetIncomingCallInfo.
		/// </summary>
		static void n_SetIncomingCallInfo_Lorg_galleno_meet_sdk_incoming_call_IncomingCallInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callInfo)
		{
			global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallView __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo callInfo = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo> (native_callInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetIncomingCallInfo (callInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallView']/method[@name='setIncomingCallInfo' and count(parameter)=1 and parameter[1][@type='org.galleno.meet.sdk.incoming_call.IncomingCallInfo']]"
		[Register ("setIncomingCallInfo", "(Lorg/galleno/meet/sdk/incoming_call/IncomingCallInfo;)V", "GetSetIncomingCallInfo_Lorg_galleno_meet_sdk_incoming_call_IncomingCallInfo_Handler")]
		public virtual unsafe void SetIncomingCallInfo (global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo callInfo)
		{
			try {
				const string __id = "setIncomingCallInfo.(Lorg/galleno/meet/sdk/incoming_call/IncomingCallInfo;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callInfo is passed to Java as a null reference. Otherwise the
				// IncomingCallInfo wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((callInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callInfo).Handle);
				// Hands the call info to the Java view's setIncomingCallInfo. An IncomingCallInfo
				// built in managed code reaches the Java view this way.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps callInfo reachable until the JNI call completes, so its Java object is not
				// released while the view is reading it.
				GC.KeepAlive (callInfo);
			}
		}

	}
}

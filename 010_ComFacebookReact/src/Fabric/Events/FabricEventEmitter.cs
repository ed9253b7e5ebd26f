/*
 * Wraps a Java FabricEventEmitter object that is built from a FabricUIManager and exposes two
 * event entry points. ReceiveEvent handles an event addressed to a single reactTag, and
 * ReceiveTouches handles a touch event with its touch list and changed indices. Each managed
 * method converts its arguments into JNI values and calls the matching Java method through the
 * cached table in _members. Calls that start in Java reach a managed subclass through a static n_
 * method, which the runtime binds by way of the Get...Handler named in each Register attribute.
 * The class also declares IRCTEventEmitter, so it can be used wherever that interface is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/events/FabricEventEmitter", DoNotGenerateAcw=true)]
	public class FabricEventEmitter : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter {
		/// <summary>
		/// Caches the jclass and the constructor and method IDs for this class. Each call below
		/// looks up its ID by the __id string, which is the name followed by the JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/events/FabricEventEmitter", typeof (FabricEventEmitter));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the declaring binding type. For an
		/// instance of a managed subclass, a base call is made non-virtually instead of looping
		/// back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists without constructing a new one.
		/// </summary>
		protected FabricEventEmitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']/constructor[@name='FabricEventEmitter' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.FabricUIManager']]"
		[Register (".ctor", "(Lcom/facebook/react/fabric/FabricUIManager;)V", "")]
		public unsafe FabricEventEmitter (global::Com.Facebook.React.Fabric.FabricUIManager uiManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/fabric/FabricUIManager;)V";

			// If the handle is already set, the Java side built the object and is now creating
			// this peer, so the constructor call below is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uiManager becomes a Java null argument and is not rejected here.
				__args [0] = new JniArgumentValue ((uiManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiManager).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new local reference so the peer holds the Java object
				// from this point on, before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed uiManager alive until the Java constructor has used its
				// handle.
				GC.KeepAlive (uiManager);
			}
		}

		static Delegate cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			// Built once, the first time the runtime needs it to register an override of
			// ReceiveEvent. Later requests reuse the cached delegate.
			if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// The JNI entry for receiveEvent. reactTag comes in as a plain int, and the name and map
		/// arrive as handles borrowed from the caller.
		/// </summary>
		static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_eventName, IntPtr native__params)
		{
			global::Com.Facebook.React.Fabric.Events.FabricEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.FabricEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// A null handle here produces a null map; no check is made before it is passed on.
			global::Com.Facebook.React.Bridge.IWritableMap @params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (reactTag, eventName, @params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']/method[@name='receiveEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public unsafe virtual void ReceiveEvent (int reactTag, string eventName, global::Com.Facebook.React.Bridge.IWritableMap @params)
		{
			// Created before the try block so the finally block can always delete it once the Java
			// call returns or throws.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			const string __id = "receiveEvent.(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// reactTag is passed by value, so it has no reference to release and needs no
				// KeepAlive. For example, tag 7 goes straight into slot 0 as the int 7.
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_eventName);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Dispatched virtually on the Java object, so a Java subclass's receiveEvent runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string. KeepAlive then holds params until this point,
				// after the call has finished.
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (@params);
			}
		}

		static Delegate cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
		{
			// Built lazily, in the same way as the ReceiveEvent handler, for a managed subclass
			// that overrides ReceiveTouches.
			if (cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == null)
				cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_);
			return cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
		}

		/// <summary>
		/// The JNI entry for receiveTouches, with three borrowed object handles that are turned
		/// into managed values below.
		/// </summary>
		static void n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventTopLevelType, IntPtr native_touches, IntPtr native_changedIndices)
		{
			global::Com.Facebook.React.Fabric.Events.FabricEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.FabricEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventTopLevelType = JNIEnv.GetString (native_eventTopLevelType, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableArray touches = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_touches, JniHandleOwnership.DoNotTransfer);
			// touches and changedIndices are wrapped separately, and either one can come out null
			// if Java passed null.
			global::Com.Facebook.React.Bridge.IWritableArray changedIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_changedIndices, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveTouches (eventTopLevelType, touches, changedIndices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='FabricEventEmitter']/method[@name='receiveTouches' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableArray'] and parameter[3][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", "GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler")]
		public unsafe virtual void ReceiveTouches (string eventTopLevelType, global::Com.Facebook.React.Bridge.IWritableArray touches, global::Com.Facebook.React.Bridge.IWritableArray changedIndices)
		{
			// This temporary Java string is owned by this method and must be deleted in the
			// finally block below.
			IntPtr native_eventTopLevelType = JNIEnv.NewString (eventTopLevelType);
			const string __id = "receiveTouches.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventTopLevelType);
				// Both arrays turn a null wrapper into a Java null. Their slots must stay in the
				// order String, WritableArray, WritableArray.
				__args [1] = new JniArgumentValue ((touches == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touches).Handle);
				__args [2] = new JniArgumentValue ((changedIndices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) changedIndices).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string first, then keeps both arrays reachable until the call above
				// has returned.
				JNIEnv.DeleteLocalRef (native_eventTopLevelType);
				GC.KeepAlive (touches);
				GC.KeepAlive (changedIndices);
			}
		}

	}
}

/*
 * Wraps Java StateWrapper objects so managed code can read their state as a ReadableNativeMap and
 * send updates as a WritableMap. It also lets Java reach a managed implementation through the n_
 * callbacks. Outbound calls pass argument handles and take ownership of returned local references.
 * Inbound calls borrow the Java handles and, for getState, hand Java a fresh local reference to
 * the result. Every method ID is resolved on the concrete class captured in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='StateWrapper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/StateWrapper", DoNotGenerateAcw=true)]
	internal partial class IStateWrapperInvoker : global::Java.Lang.Object, IStateWrapper {

		IntPtr class_ref;

		public static new IStateWrapper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStateWrapper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only instances of StateWrapper pass; a failed check throws before any wrapper state
			// exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.StateWrapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guards against releasing a reference that was never taken or has already been
			// released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStateWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			// _JniMarshal_PP_L means env and this go in and an object handle comes out.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can own, so the managed State is converted with
			// ToLocalJniHandle rather than returning the wrapper's existing handle.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public unsafe global::Com.Facebook.React.Bridge.ReadableNativeMap State {
			get {
				// Looked up on the first read of State; the property makes a JNI call on every
				// access and does not cache the map itself.
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/facebook/react/bridge/ReadableNativeMap;");
				// CallObjectMethod returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper, which becomes responsible for deleting it.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeMap> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_updateState_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetUpdateState_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_updateState_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_updateState_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateState_Lcom_facebook_react_bridge_WritableMap_);
			return cb_updateState_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_UpdateState_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map argument is mapped to the IWritableMap interface type to match the Java
			// parameter type.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateState (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateState_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void UpdateState (global::Com.Facebook.React.Bridge.IWritableMap p0)
		{
			if (id_updateState_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_updateState_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "updateState", "(Lcom/facebook/react/bridge/WritableMap;)V");
			// One slot holds the map handle; updateState returns nothing, hence CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_updateState_Lcom_facebook_react_bridge_WritableMap_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/StateWrapper", typeof (IStateWrapperInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

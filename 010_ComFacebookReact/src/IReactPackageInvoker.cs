/*
 * Wraps a Java object that implements com.facebook.react.ReactPackage so managed code can call its
 * createNativeModules and createViewManagers, and lets Java call managed implementations of the
 * same interface. The constructor checks the handle's type, then keeps a global reference to the
 * object's runtime class in class_ref. Outgoing calls look up a method ID against that class and
 * cache it, pass the context as a JNI handle, and convert the returned java.util.List into an
 * IList. Incoming calls arrive through the n_ methods, whose delegates are built by the
 * Get...Handler methods that IReactPackage's Register attributes name. Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	[global::Android.Runtime.Register ("com/facebook/react/ReactPackage", DoNotGenerateAcw=true)]
	internal partial class IReactPackageInvoker : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {

		/// <summary>
		/// Peer metadata for the Java interface type. java_class_ref, JniPeerMembers and
		/// ThresholdType read from it, but ThresholdClass uses the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactPackage", typeof (IReactPackageInvoker));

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
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and cleared in Dispose. Both method IDs are looked up against it, so it must
		/// stay valid while either method is called.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.IReactPackage GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A handle whose object does not
		/// implement ReactPackage throws InvalidCastException naming its actual Java class, so no
		/// wrapper is built that would fail on its first call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactPackage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef and
			// does not free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPackageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that can outlive this call, and the
			// local one is then deleted so it does not hold a slot in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards. It routes
		/// a Java call of createNativeModules to n_CreateNativeModules.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles belong to the calling Java frame, so they
		/// are wrapped with DoNotTransfer. The managed result list becomes a new local reference,
		/// which Java receives as the return value.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first call looks up the method. Each instance caches its own ID
		/// because it is resolved against that instance's class_ref.
		/// </summary>
		IntPtr id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0)
		{
			if (id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by the Java call to the list
			// conversion, so this method does not delete it.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactPackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (p0));
		}
#pragma warning restore 0169

		IntPtr id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		/// <summary>
		/// Works like CreateNativeModules, with the same cached ID and null handling; only the Java
		/// method name and the element type of the result differ.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext p0)
		{
			if (id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == IntPtr.Zero)
				id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}

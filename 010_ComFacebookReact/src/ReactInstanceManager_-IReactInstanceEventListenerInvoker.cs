/*
 * Wraps a Java object that implements the listener interface but has no managed peer, so C# can
 * call onReactContextInitialized on it through IReactInstanceEventListener. The constructor checks
 * the handle's type and keeps a global reference to the object's concrete class. Later method
 * lookups use that class reference, and Dispose releases it. The n_ method handles the opposite
 * direction, letting Java invoke a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	partial class ReactInstanceManager {

		[global::Android.Runtime.RegisterAttribute ("com/facebook/react/ReactInstanceManager$ReactInstanceEventListener", DoNotGenerateAcw=true)]
		internal partial class IReactInstanceEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener {

			/// <summary>
			/// Keyed to the Java interface. java_class_ref below is the interface class, used only
			/// for the type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstanceManager$ReactInstanceEventListener", typeof (IReactInstanceEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's own class, held in class_ref, rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and set back to IntPtr.Zero by Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle of the wrong Java type
			/// throws InvalidCastException before any wrapper state exists. The message names the
			/// handle's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactInstanceManager.ReactInstanceEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once; zeroing it makes a second Dispose skip
				// the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReactInstanceEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one that
				// outlives this call, and then the local one is freed.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
			static Delegate GetOnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_Handler ()
			{
				if (cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ == null)
					cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_));
				return cb_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
			}

			static void n_OnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnReactContextInitialized (p0);
			}

			/// <summary>
			/// Method ID cached per instance on first use, looked up on the concrete class held in
			/// class_ref.
			/// </summary>
			IntPtr id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_;
			public unsafe void OnReactContextInitialized (global::Com.Facebook.React.Bridge.ReactContext p0)
			{
				if (id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
					id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onReactContextInitialized", "(Lcom/facebook/react/bridge/ReactContext;)V");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// A null context reaches Java as a null reference.
				__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_, __args);
			}
		}
	}
}

/*
 * Gives C# a concrete wrapper for Java objects exposed as the package type, and overrides its two
 * members to call Java directly. Each call goes through the peer members'
 * InvokeAbstractObjectMethod, found by JNI name and signature. The returned local reference is
 * handed to a new managed wrapper.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/TurboReactPackage", DoNotGenerateAcw=true)]
	internal class TurboReactPackageInvoker : TurboReactPackage {

		public TurboReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/TurboReactPackage", typeof (TurboReactPackageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider {
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get {
				try {
					// The arguments are null because the Java getter takes no parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", this, null);
					// TransferLocalRef makes the wrapper the owner of the returned local
					// reference, so no separate delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getModule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getModule", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::Com.Facebook.React.Bridge.INativeModule GetModule (string p0, global::Com.Facebook.React.Bridge.ReactApplicationContext p1)
		{
			// The string is copied into a new Java string whose local reference this method owns
			// and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// being dereferenced.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getModule.(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the context wrapper reachable until the call ends. Otherwise it could be
				// collected and its handle released while Java is still using the raw handle taken
				// from it.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}

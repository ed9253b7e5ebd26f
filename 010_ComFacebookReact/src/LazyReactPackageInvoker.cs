/*
 * Gives the abstract LazyReactPackage a concrete managed type that can wrap a Java object whose
 * class the runtime knows only as LazyReactPackage. It implements the two abstract members as
 * direct calls into that Java object, so the body on the object's real Java class runs. It keeps
 * its own peer table, separate from the base class's.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/LazyReactPackage", DoNotGenerateAcw=true)]
	internal class LazyReactPackageInvoker : LazyReactPackage {
		/// <summary>
		/// The only constructor adopts an existing handle, so this type wraps Java objects and
		/// never creates them.
		/// </summary>
		public LazyReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class name as the base table, but tied to this managed type, so ThresholdType
		/// reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/LazyReactPackage", typeof (LazyReactPackageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider {
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get {
				try {
					// An abstract invocation is a plain virtual Java call with no nonvirtual
					// fallback, since LazyReactPackage declares no body for this method; no
					// arguments are passed, hence null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		protected override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0)
		{
			// A null p0 is passed to Java as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invocation again, because getNativeModules has no body in
				// LazyReactPackage itself.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

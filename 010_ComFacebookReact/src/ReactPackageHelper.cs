/*
 * Wraps the Java class com/facebook/react/ReactPackageHelper so that C# can create it and call its
 * static getNativeModuleIterator, which takes a package, an application context and an instance
 * manager and returns a Java Iterable. Calls go over JNI through the shared _members table, with
 * method IDs given as name.signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	[global::Android.Runtime.Register ("com/facebook/react/ReactPackageHelper", DoNotGenerateAcw=true)]
	public class ReactPackageHelper : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for the class; the static call below is resolved through its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactPackageHelper", typeof (ReactPackageHelper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ReactPackageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java object through the no-argument constructor unless the peer already has a
		/// handle; SetHandle takes the returned local reference before FinishCreateInstance runs
		/// the constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactPackageHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("getNativeModuleIterator", "(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/lang/Iterable;", "")]
		public static unsafe global::Java.Lang.IIterable GetNativeModuleIterator (global::Com.Facebook.React.IReactPackage reactPackage, global::Com.Facebook.React.Bridge.ReactApplicationContext reactApplicationContext, global::Com.Facebook.React.ReactInstanceManager reactInstanceManager)
		{
			const string __id = "getNativeModuleIterator.(Lcom/facebook/react/ReactPackage;Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/lang/Iterable;";
			try {
				// Each null argument becomes a Java null (IntPtr.Zero); the others pass their
				// existing handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactPackage == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactPackage).Handle);
				__args [1] = new JniArgumentValue ((reactApplicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				__args [2] = new JniArgumentValue ((reactInstanceManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManager).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as IIterable, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all three arguments alive until after the static call, so their handles
				// stay valid while Java uses them.
				global::System.GC.KeepAlive (reactPackage);
				global::System.GC.KeepAlive (reactApplicationContext);
				global::System.GC.KeepAlive (reactInstanceManager);
			}
		}

	}
}

/*
 * Lets managed code reach the Java class com/facebook/react/uimanager/UIManagerHelper. It offers a
 * constructor and two static lookups, each passing a ReactContext and an int to the Java method of
 * the same name. Each lookup wraps the returned Java UIManager object as IUIManager. Both lookups
 * use the static method table of _members, keyed by name and signature, so they need no instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerHelper", DoNotGenerateAcw=true)]
	public class UIManagerHelper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerHelper", typeof (UIManagerHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected UIManagerHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIManagerHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
					// GetType() lets a managed subclass instantiate its own Java class; the handle
					// is bound before FinishCreateInstance runs the Java constructor.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getUIManager' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getUIManager", "(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/bridge/UIManager;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.IUIManager GetUIManager (global::Com.Facebook.React.Bridge.ReactContext context, int uiManagerType)
		{
			const string __id = "getUIManager.(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/bridge/UIManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (uiManagerType);
				// StaticMethods invokes the Java static method directly; uiManagerType is passed
				// through unchanged, with no range check here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over by the wrapper, which is typed as the
				// interface IUIManager.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getUIManagerForReactTag' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getUIManagerForReactTag", "(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/bridge/UIManager;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.IUIManager GetUIManagerForReactTag (global::Com.Facebook.React.Bridge.ReactContext context, int reactTag)
		{
			const string __id = "getUIManagerForReactTag.(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/bridge/UIManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (reactTag);
				// reactTag is forwarded as is, and the Java method chooses the UIManager from it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context peer reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}

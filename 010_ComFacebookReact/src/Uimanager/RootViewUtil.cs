/*
 * Exposes the Java class com/facebook/react/uimanager/RootViewUtil to managed code through JNI.
 * The static _members table resolves the Java class and its method IDs. The constructors create or
 * adopt the Java peer. GetRootView passes a view handle to the Java static method getRootView and
 * wraps the returned reference as an IRootView. No managed state is kept beyond the peer handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewUtil']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/RootViewUtil", DoNotGenerateAcw=true)]
	public class RootViewUtil : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from the shared member table, for code that needs the Java
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RootViewUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/RootViewUtil", typeof (RootViewUtil));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewUtil']/constructor[@name='RootViewUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RootViewUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this wrapper for a Java
			// object that already exists, so creating a second Java object here would leave the
			// wrapper bound to the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() makes the Java object be created for the runtime type, so a
				// managed subclass is backed by its own Java class rather than plain RootViewUtil.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewUtil']/method[@name='getRootView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getRootView", "(Landroid/view/View;)Lcom/facebook/react/uimanager/RootView;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.IRootView GetRootView (global::Android.Views.View reactView)
		{
			const string __id = "getRootView.(Landroid/view/View;)Lcom/facebook/react/uimanager/RootView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a Java null reference; a non-null one is sent by its
				// existing handle, with no new reference made.
				__args [0] = new JniArgumentValue ((reactView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which owns
				// it from here on; a null result yields a null IRootView.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view wrapper reachable until the JNI call has returned, so its handle
				// cannot be released while Java is using it.
				GC.KeepAlive (reactView);
			}
		}

	}
}

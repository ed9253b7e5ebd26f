/*
 * Binds the Java ViewHierarchyUtil class so managed code can call its static getDeepestLeaf with
 * an Android view and get back an android.util.Pair. The call passes the view's handle, invokes
 * the static method through the shared member table, and wraps the returned local reference. The
 * constructor creates a Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <java-name>
	/// com/facebook/react/devsupport/ViewHierarchyUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/ViewHierarchyUtil", DoNotGenerateAcw=true)]
	public class ViewHierarchyUtil : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		protected ViewHierarchyUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/ViewHierarchyUtil", typeof (ViewHierarchyUtil));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ViewHierarchyUtil']/constructor[@name='ViewHierarchyUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewHierarchyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass or activation path has already attached a Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// it.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='ViewHierarchyUtil']/method[@name='getDeepestLeaf' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("getDeepestLeaf", "(Landroid/view/View;)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair GetDeepestLeaf (global::Android.Views.View root)
		{
			const string __id = "getDeepestLeaf.(Landroid/view/View;)Landroid/util/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is the non-generic Pair wrapper, so callers must cast its members
				// themselves. GetObject takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps root's wrapper alive until Java returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (root);
			}
		}

	}
}

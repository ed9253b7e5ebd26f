/*
 * Wraps a Java class whose three static boolean methods take a View or an Activity. Each wrapper
 * passes its argument as a JNI handle and returns the Java boolean unchanged. It keeps the
 * argument's wrapper alive until the call returns. Two of the Java methods share the name b, so
 * the exact signature in each lookup key decides which overload runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ar']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/ar", DoNotGenerateAcw=true)]
	public class ViewStateChecker : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/ar", typeof (ViewStateChecker));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ViewStateChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ar']/constructor[@name='ar' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewStateChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means Java created the object and this peer is only being
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ar']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("a", "(Landroid/view/View;)Z", "")]
		public static unsafe bool IsViewVisible (global::Android.Views.View? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null View is sent as a Java null reference. What a returns for it depends on
				// the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Looked up as a with a View parameter. This is distinct from the b overloads
				// below, even though they also return a boolean.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("a.(Landroid/view/View;)Z", __args);
				return __result;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ar']/method[@name='b' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("b", "(Landroid/app/Activity;)Z", "")]
		public static unsafe bool IsActivityReady (global::Android.App.Activity? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Activity as a plain object handle. The key
				// b.(Landroid/app/Activity;)Z selects the Activity overload of b rather than the
				// View one.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes straight from Java. A Java exception thrown here surfaces in
				// .NET after the finally block has run.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("b.(Landroid/app/Activity;)Z", __args);
				return __result;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ar']/method[@name='b' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("b", "(Landroid/view/View;)Z", "")]
		public static unsafe bool IsViewEnabled (global::Android.Views.View? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Shares the Java name b with IsActivityReady. Only the View signature in this key
				// picks this overload, so the key must not be edited to match the other.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("b.(Landroid/view/View;)Z", __args);
				return __result;
			} finally {
				// Keeps the View wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}

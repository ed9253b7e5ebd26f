/*
 * Wraps a Java class so that .NET can construct it and call one static void method that takes a
 * Context and a View. Both arguments go through as JNI object handles, and the resolved class and
 * method IDs are held in _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='am']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/am", DoNotGenerateAcw=true)]
	public class ContextViewHelper : global::Java.Lang.Object {
		/// <summary>
		/// The class and member lookups for every call in this type go through this table. The
		/// class name must agree with the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/am", typeof (ContextViewHelper));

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

		protected ContextViewHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='am']/constructor[@name='am' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContextViewHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero when Java created the object first and this managed peer is
			// only being attached to it. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='am']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[Register ("a", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public static unsafe void ShowOverlay (global::Android.Content.Context? p0, global::Android.Views.View? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Either argument may be null, and each null reaches Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Landroid/view/View;)V", __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so neither handle can
				// be released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}

/*
 * Binds a Java subclass of Android's TouchDelegate, so that .NET can construct it from two Views
 * and a RectF, or call its static method a with the same three arguments. Each argument goes
 * through as a JNI object handle. The managed wrappers are kept alive for the whole call, and both
 * paths share the class and method lookups held in _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='an']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/an", DoNotGenerateAcw=true)]
	public class TouchAreaDelegate : global::Android.Views.TouchDelegate {
		/// <summary>
		/// The constructor and the static method both resolve through this table. Their identical
		/// signatures are kept apart by the ctor versus a.-prefixed keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/an", typeof (TouchAreaDelegate));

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

		protected TouchAreaDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='an']/constructor[@name='an' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.graphics.RectF']]"
		[Register (".ctor", "(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)V", "")]
		public unsafe TouchAreaDelegate (global::Android.Views.View? p0, global::Android.Views.View? p1, global::Android.Graphics.RectF? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when Java constructed the object and the runtime is
			// only attaching this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each View and the RectF may be null, in which case Java receives a null
				// reference in that position.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The same argument array goes to StartCreateInstance and FinishCreateInstance, so
				// the Java constructor sees the View, View, RectF values in that order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so that any callback from the Java constructor into this
				// peer finds a valid handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)V", this, __args);
			} finally {
				// The three wrappers stay reachable until construction has finished, so none of
				// their handles can be freed while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='an']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.graphics.RectF']]"
		[Register ("a", "(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)V", "")]
		public static unsafe void ShowTouchArea (global::Android.Views.View? p0, global::Android.Views.View? p1, global::Android.Graphics.RectF? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This is a static call, so no TouchAreaDelegate instance is needed. The three
				// handles are passed in the same order as for the constructor.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/view/View;Landroid/view/View;Landroid/graphics/RectF;)V", __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}

/*
 * Binds a Java helper class that holds a property-name constant and a static method that computes
 * a clipping rectangle. CalculateClippingRect takes a view and a Rect and returns nothing, so any
 * result reaches the caller through the Rect object it supplies. Null arguments become null Java
 * references, and both wrappers are kept alive until the Java call has finished.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroupHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactClippingViewGroupHelper", DoNotGenerateAcw=true)]
	public class ReactClippingViewGroupHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroupHelper']/field[@name='PROP_REMOVE_CLIPPED_SUBVIEWS']"
		[Register ("PROP_REMOVE_CLIPPED_SUBVIEWS")]
		public const string PropRemoveClippedSubviews = (string) "removeClippedSubviews";
		/// <summary>
		/// A C# const, so its text is copied into calling assemblies when they are compiled, not
		/// read from Java at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactClippingViewGroupHelper", typeof (ReactClippingViewGroupHelper));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected ReactClippingViewGroupHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroupHelper']/constructor[@name='ReactClippingViewGroupHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactClippingViewGroupHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object and SetHandle takes ownership of
				// it. FinishCreateInstance runs the ()V constructor, which needs the handle
				// already in place.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactClippingViewGroupHelper']/method[@name='calculateClippingRect' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("calculateClippingRect", "(Landroid/view/View;Landroid/graphics/Rect;)V", "")]
		public static unsafe void CalculateClippingRect (global::Android.Views.View view, global::Android.Graphics.Rect outputRect)
		{
			const string __id = "calculateClippingRect.(Landroid/view/View;Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is turned into its JNI handle, and null becomes IntPtr.Zero rather
				// than throwing here.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (outputRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputRect).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both managed wrappers must stay reachable until the static call returns, or
				// their handles could be released while Java is still reading them.
				GC.KeepAlive (view);
				GC.KeepAlive (outputRect);
			}
		}

	}
}

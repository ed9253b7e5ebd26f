/*
 * Gives managed code a FrameLayout subclass backed by a Java view of the same JNI class. The Java
 * view is created from a ReactContext through JNI, and the type adds nothing beyond construction
 * and its peer lookup table.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Com.Facebook.React.Bridge;
using Java.Interop;

#nullable enable

namespace Com.Facebook.React.Devsupport {
    [global::Android.Runtime.Register("com/facebook/react/devsupport/FpsView", DoNotGenerateAcw = true)]
    public class FpsView : global::Android.Widget.FrameLayout {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='FpsView']/constructor[@name='FpsView' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe FpsView (global::Com.Facebook.React.Bridge.ReactContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reactContext is passed as a null JNI reference. Whether Java accepts it
				// depends on the Java constructor.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", this, __args);
			} finally {
				// Keeps reactContext's peer alive so its handle stays valid for the whole
				// constructor call.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/FpsView", typeof (FpsView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view reference. The transfer argument decides ownership of that
		/// reference.
		/// </summary>
		protected FpsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

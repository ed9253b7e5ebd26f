/*
 * Gives managed code a typed view of any Java object implementing ReactShadowNode, which declares
 * no members to call here. The constructor first checks the handle against the interface class. It
 * then keeps a global reference to the object's concrete class, which ThresholdClass returns and
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactShadowNode", DoNotGenerateAcw=true)]
	internal partial class IReactShadowNodeInvoker : global::Java.Lang.Object, IReactShadowNode {

		IntPtr class_ref;

		public static new IReactShadowNode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactShadowNode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Compares against the interface class, not the concrete one, so any implementing
			// class passes; anything else throws InvalidCastException naming both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactShadowNode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after release so a second Dispose skips DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactShadowNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for this JNI frame, so
			// it is promoted to a global one for the wrapper's lifetime and the local is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactShadowNode", typeof (IReactShadowNodeInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

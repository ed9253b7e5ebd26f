/*
 * Exposes a Java hit-slop view's rectangle to C#, and lets Java read the rectangle from a C#
 * implementation through a static callback. The constructor validates the handle and keeps a
 * global reference to its runtime class. The getter resolves its method ID against that class and
 * caches it. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Touch {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactHitSlopView']"
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactHitSlopView", DoNotGenerateAcw=true)]
	internal partial class IReactHitSlopViewInvoker : global::Java.Lang.Object, IReactHitSlopView {

		IntPtr class_ref;

		public static new IReactHitSlopView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactHitSlopView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.ReactHitSlopView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type is rejected
		/// before this wrapper adopts it.
		/// </summary>
		public IReactHitSlopViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getHitSlopRect;
#pragma warning disable 0169
		static Delegate GetGetHitSlopRectHandler ()
		{
			if (cb_getHitSlopRect == null)
				cb_getHitSlopRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitSlopRect);
			return cb_getHitSlopRect;
		}

		/// <summary>
		/// The managed property's result is turned into a new local reference, which is the form a
		/// native method must return to Java.
		/// </summary>
		static IntPtr n_GetHitSlopRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IReactHitSlopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitSlopRect);
		}
#pragma warning restore 0169

		IntPtr id_getHitSlopRect;
		public unsafe global::Android.Graphics.Rect HitSlopRect {
			get {
				// The method ID is looked up once per instance, on the first read, and kept in
				// id_getHitSlopRect.
				if (id_getHitSlopRect == IntPtr.Zero)
					id_getHitSlopRect = JNIEnv.GetMethodID (class_ref, "getHitSlopRect", "()Landroid/graphics/Rect;");
				// TransferLocalRef hands the returned local reference to the Rect wrapper, which
				// then owns and releases it.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getHitSlopRect), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/ReactHitSlopView", typeof (IReactHitSlopViewInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Class of the interface itself, used only for the type check; ThresholdClass instead
		/// reports the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

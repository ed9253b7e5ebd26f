/*
 * Lets managed code call getImageRequest on any Java object implementing HasImageRequest, and lets
 * Java call back into a managed implementation. Construction checks the handle's type and holds
 * its runtime class with a global reference. The ImageRequest getter uses that class to find and
 * cache the method ID, while n_GetImageRequest runs the other way, turning the managed result into
 * a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/HasImageRequest", DoNotGenerateAcw=true)]
	internal partial class IHasImageRequestInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Request.IHasImageRequest {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/HasImageRequest", typeof (IHasImageRequestInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Global reference to the object's actual class, not the interface. It is held from
		/// construction until Dispose and serves both as ThresholdClass and for method lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Imagepipeline.Request.IHasImageRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IHasImageRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor takes the handle, so a wrong-typed
			// object fails with InvalidCastException instead of producing a peer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.request.HasImageRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference at most once; zeroing it makes a repeated Dispose
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasImageRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, since local
			// references are only valid in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getImageRequest;
#pragma warning disable 0169
		static Delegate GetGetImageRequestHandler ()
		{
			if (cb_getImageRequest == null)
				cb_getImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRequest);
			return cb_getImageRequest;
		}

		static IntPtr n_GetImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IHasImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageRequest);
		}
#pragma warning restore 0169

		IntPtr id_getImageRequest;
		public unsafe Com.Facebook.Imagepipeline.Request.ImageRequest ImageRequest {
			get {
				if (id_getImageRequest == IntPtr.Zero)
					id_getImageRequest = JNIEnv.GetMethodID (class_ref, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;");
				var __ret = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Request.ImageRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageRequest), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}

/*
 * Bridges managed code and any Java object implementing the ResourceReleaser interface. Managed
 * callers use Release, which forwards its argument to the Java release method over JNI. Java calls
 * into a managed implementation arrive through n_Release_Ljava_lang_Object_. The constructor first
 * validates the handle, then keeps a global reference to the object's concrete class in class_ref.
 * Release resolves its method ID against that class, and Dispose deletes the reference before the
 * base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.References {

	[global::Android.Runtime.Register ("com/facebook/common/references/ResourceReleaser", DoNotGenerateAcw=true)]
	internal partial class IResourceReleaserInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.References.IResourceReleaser {
		/// <summary>
		/// One peer table shared by all instances and keyed to the interface name, so
		/// java_class_ref is the interface class that Validate checks against, not an implementing
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/ResourceReleaser", typeof (IResourceReleaserInvoker));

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

		IntPtr class_ref;

		public static global::Com.Facebook.Common.References.IResourceReleaser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.IResourceReleaser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.references.ResourceReleaser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset means a repeated Dispose never deletes the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResourceReleaserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_Handler ()
		{
			if (cb_release_Ljava_lang_Object_ == null)
				cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Ljava_lang_Object_);
			return cb_release_Ljava_lang_Object_;
		}

		static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles stay owned by the Java caller, so they are wrapped with DoNotTransfer
			// and not freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.IResourceReleaser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_;
		public unsafe void Release (Java.Lang.Object p0)
		{
			if (id_release_Ljava_lang_Object_ == IntPtr.Zero)
				id_release_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument becomes a null Java reference instead of throwing.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release_Ljava_lang_Object_, __args);
		}
	}
}

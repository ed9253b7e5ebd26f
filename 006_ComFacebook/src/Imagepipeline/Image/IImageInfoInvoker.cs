/*
 * Presents a Java ImageInfo object to managed code as read-only Height, Width and QualityInfo
 * properties. Each property calls the matching Java getter through JNI. Construction validates the
 * handle against the interface and keeps a global reference to the object's concrete class in
 * class_ref. Each getter looks up its method ID against that class on first use and caches it. For
 * calls from Java, a delegate is built once per getter around an n_ method, which finds the
 * managed peer and reads the same property from it. Dispose deletes the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='ImageInfo']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/ImageInfo", DoNotGenerateAcw=true)]
	internal class IImageInfoInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Image.IImageInfo {
		/// <summary>
		/// Shared metadata for the ImageInfo interface. It is the source of java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/ImageInfo", typeof (IImageInfoInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The three getters look up method
		/// IDs against it, so they depend on the constructor having set it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static global::Com.Facebook.Imagepipeline.Image.IImageInfo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IImageInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before construction finishes if the Java object does not
			// implement ImageInfo.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.imagepipeline.image.ImageInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once. The field is zeroed so a repeated
			// Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the frame-local class reference to a global one and frees the local
			// reference immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getHeight. It is built lazily by the handler below.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object handle is borrowed, and the int result needs no conversion on its
			// way back to Java.
			global::Com.Facebook.Imagepipeline.Image.IImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IImageInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getHeight. It is zero until Height is first read.
		/// </summary>
		IntPtr id_getHeight;
		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// Each read calls into Java again, so Height is never cached on the managed side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
			}
		}

		static Delegate cb_getQualityInfo;
#pragma warning disable 0169
		static Delegate GetGetQualityInfoHandler ()
		{
			if (cb_getQualityInfo == null)
				cb_getQualityInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQualityInfo);
			return cb_getQualityInfo;
		}

		static IntPtr n_GetQualityInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IImageInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned QualityInfo is converted to a new local handle, which Java takes as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.QualityInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getQualityInfo. It is resolved on first access.
		/// </summary>
		IntPtr id_getQualityInfo;
		public global::Com.Facebook.Imagepipeline.Image.IQualityInfo QualityInfo {
			get {
				if (id_getQualityInfo == IntPtr.Zero)
					id_getQualityInfo = JNIEnv.GetMethodID (class_ref, "getQualityInfo", "()Lcom/facebook/imagepipeline/image/QualityInfo;");
				// The Java result's local reference is passed to the managed peer with
				// TransferLocalRef. The peer is typed as IQualityInfo, whatever the concrete Java
				// class.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQualityInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IImageInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IImageInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				// Like Height, Width calls Java on every read. Only the method ID is cached.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
			}
		}

	}
}

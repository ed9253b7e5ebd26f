/*
 * Wraps a Java object that implements the QualityInfo interface and exposes its quality number and
 * its two quality flags as managed properties. Each property calls the matching Java getter
 * through JNI. The constructor validates the handle, then pins the object's concrete class as a
 * global reference in class_ref. Each getter resolves its method ID against that class once and
 * caches it per instance. A lazily built delegate per getter lets Java call a managed
 * implementation through an n_ method, which reads the same property from the managed peer.
 * Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='QualityInfo']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/QualityInfo", DoNotGenerateAcw=true)]
	internal class IQualityInfoInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Image.IQualityInfo {
		/// <summary>
		/// Static metadata for the QualityInfo interface, shared by all instances. Validate uses
		/// its class handle, and ThresholdType uses its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/QualityInfo", typeof (IQualityInfoInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is used only for method ID
		/// lookups and ThresholdClass, and it is cleared by Dispose.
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

		public static global::Com.Facebook.Imagepipeline.Image.IQualityInfo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Stops construction with an InvalidCastException, naming the actual Java class, if
			// the handle's object does not implement QualityInfo.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.imagepipeline.image.QualityInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarding on zero and then resetting to zero means that calling Dispose twice deletes
			// the global reference once.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQualityInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference tied to the current JNI frame. It is replaced
			// by a global reference, and the local one is deleted at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to isOfFullQuality. It stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_isOfFullQuality;
#pragma warning disable 0169
		static Delegate GetIsOfFullQualityHandler ()
		{
			if (cb_isOfFullQuality == null)
				cb_isOfFullQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfFullQuality);
			return cb_isOfFullQuality;
		}

		static bool n_IsOfFullQuality (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming handle is borrowed, so it is not released here. The bool property value
			// goes straight back to Java.
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsOfFullQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isOfFullQuality. It is zero until the property is first read.
		/// </summary>
		IntPtr id_isOfFullQuality;
		public bool IsOfFullQuality {
			get {
				if (id_isOfFullQuality == IntPtr.Zero)
					id_isOfFullQuality = JNIEnv.GetMethodID (class_ref, "isOfFullQuality", "()Z");
				// Calls Java on every read. Only the method ID is kept, not the flag itself.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOfFullQuality);
			}
		}

		static Delegate cb_isOfGoodEnoughQuality;
#pragma warning disable 0169
		static Delegate GetIsOfGoodEnoughQualityHandler ()
		{
			if (cb_isOfGoodEnoughQuality == null)
				cb_isOfGoodEnoughQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfGoodEnoughQuality);
			return cb_isOfGoodEnoughQuality;
		}

		static bool n_IsOfGoodEnoughQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsOfGoodEnoughQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isOfGoodEnoughQuality. It is filled on first access.
		/// </summary>
		IntPtr id_isOfGoodEnoughQuality;
		public bool IsOfGoodEnoughQuality {
			get {
				if (id_isOfGoodEnoughQuality == IntPtr.Zero)
					id_isOfGoodEnoughQuality = JNIEnv.GetMethodID (class_ref, "isOfGoodEnoughQuality", "()Z");
				// The two flags are read by separate Java calls, so each read reflects whatever
				// the Java object returns at that moment.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOfGoodEnoughQuality);
			}
		}

		static Delegate cb_getQuality;
#pragma warning disable 0169
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuality);
			return cb_getQuality;
		}

		static int n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Quality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getQuality. It is resolved lazily against class_ref.
		/// </summary>
		IntPtr id_getQuality;
		public int Quality {
			get {
				if (id_getQuality == IntPtr.Zero)
					id_getQuality = JNIEnv.GetMethodID (class_ref, "getQuality", "()I");
				// Returns the Java int unchanged. The range of the value is whatever the Java
				// object reports.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getQuality);
			}
		}

	}
}

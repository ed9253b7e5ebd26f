/*
 * Maps the Java TranscodeStatus annotation in three forms. A managed attribute type carries the
 * Java annotation name. An abstract class holds its three int status codes as constants: success
 * 0, no resizing 1, error 2. An invoker wraps a Java object implementing the annotation interface.
 * The invoker's constructor validates the handle against the interface and pins the runtime class
 * in a global reference, and each managed method lazily caches its JNI method ID against that
 * class. Each static n_ callback lets Java call the IAnnotation members of a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {

	/// <summary>
	/// The Annotation attribute records the fully qualified Java annotation name this managed
	/// attribute stands for.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.facebook.imagepipeline.transcoder.TranscodeStatus")]
	public class TranscodeStatusAttribute : global::System.Attribute {
		public TranscodeStatusAttribute ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='TranscodeStatus']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/TranscodeStatus", DoNotGenerateAcw=true)]
	public abstract class TranscodeStatus : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='TranscodeStatus']/field[@name='TRANSCODING_SUCCESS']"
		[global::Android.Runtime.Register ("TRANSCODING_SUCCESS")]
		public const int TranscodingSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='TranscodeStatus']/field[@name='TRANSCODING_NO_RESIZING']"
		[global::Android.Runtime.Register ("TRANSCODING_NO_RESIZING")]
		public const int TranscodingNoResizing = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='TranscodeStatus']/field[@name='TRANSCODING_ERROR']"
		[global::Android.Runtime.Register ("TRANSCODING_ERROR")]
		public const int TranscodingError = (int) 2;

		/// <summary>
		/// The internal constructor means this class cannot be instantiated or subclassed outside
		/// this assembly; it serves only to hold the constants.
		/// </summary>
		internal TranscodeStatus ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/TranscodeStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TranscodeStatus' type. This type will be removed in a future release.", true)]
	public abstract class TranscodeStatusConsts : global::Com.Facebook.Imagepipeline.Transcoder.TranscodeStatus {
		/// <summary>
		/// The private constructor prevents instances and subclasses. Together with Obsolete(error:
		/// true), any reference to this type fails to compile.
		/// </summary>
		private TranscodeStatusConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/TranscodeStatus", DoNotGenerateAcw=true)]
	internal class ITranscodeStatusInvoker : global::Java.Lang.Object, ITranscodeStatus {

		/// <summary>
		/// Keyed to the interface name, so java_class_ref and Validate test against the interface
		/// rather than the concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/TranscodeStatus", typeof (ITranscodeStatusInvoker));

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
		/// Global reference to the wrapped object's runtime class, used for every method-ID lookup
		/// and as the threshold class.
		/// </summary>
		IntPtr class_ref;
		
		public static ITranscodeStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITranscodeStatus> (handle, transfer);
		}
		
		/// <summary>
		/// Checked before the base constructor runs. A handle of the wrong type throws with its
		/// real class name, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.transcoder.TranscodeStatus'.");
			return handle;
		}
		
		/// <summary>
		/// The global class reference is deleted and zeroed before the base Dispose, so repeated
		/// disposal never deletes it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public ITranscodeStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType is null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Called from Java. The peer is fetched without ownership, and the resulting Class is
		/// handed back as a new local reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatus __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public global::Java.Lang.Class? AnnotationType ()
		{
			// The method ID is resolved once per wrapper against class_ref and cached; zero means
			// it has not been looked up yet.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef gives the Class wrapper ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ is null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// The compared object is unwrapped without taking its reference, and a Java null arrives
		/// as a null obj.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatus __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// The call goes through IAnnotation, so the implementation's interface member handles
			// it.
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null obj is sent as a zero handle, so the Java equals receives null.
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode is null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatus __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through IAnnotation and returns the managed implementation's hash as the Java
			// int.
			int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_hashCode;
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// No arguments, so CallIntMethod is used without an argument array.
			return JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString is null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatus __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result and returns it to Java as a
			// local reference.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169
		IntPtr id_toString;
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString converts the returned Java string and, under TransferLocalRef, releases
			// its local reference. A Java null becomes a null string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}

}

/*
 * Exposes a Java encoded-image class to managed code through JNI. Each property or method packs
 * its arguments into JniArgumentValue slots and calls the Java member by name and signature
 * through the shared _members table. Any returned Java reference is wrapped as a managed object.
 * Every virtual member also has a static n_ callback, plus a cb_ delegate built on first request,
 * so that Java can call into a managed subclass that overrides it. The static helpers take the
 * image as an argument rather than using this. The class keeps no per-instance fields: width,
 * height, rotation, format and the other metadata are read from and written to the Java object on
 * every access.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Content;
using Java.IO;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imageformat;
using Android.Graphics;
namespace Com.Facebook.Imagepipeline.Image
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/image/EncodedImage", DoNotGenerateAcw=true)]
    public class EncodedImage : global::Java.Lang.Object, global::Java.IO.ICloseable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='DEFAULT_SAMPLE_SIZE']"
        [Register("DEFAULT_SAMPLE_SIZE")]
        public const int DefaultSampleSize = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='UNKNOWN_HEIGHT']"
        [Register("UNKNOWN_HEIGHT")]
        public const int UnknownHeight = unchecked((int) 0xffffffff);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='UNKNOWN_ROTATION_ANGLE']"
        [Register("UNKNOWN_ROTATION_ANGLE")]
        public const int UnknownRotationAngle = unchecked((int) 0xffffffff);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='UNKNOWN_STREAM_SIZE']"
        [Register("UNKNOWN_STREAM_SIZE")]
        public const int UnknownStreamSize = unchecked((int) 0xffffffff);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='UNKNOWN_WIDTH']"
        [Register("UNKNOWN_WIDTH")]
        public const int UnknownWidth = unchecked((int) 0xffffffff);

        /// <summary>
        /// Each cb_ field caches the delegate for one Java-to-managed callback. It stays null until
        /// its Get...Handler method first builds it with JNINativeWrapper.CreateDelegate, and the
        /// same delegate is returned on every later request. Only members with a non-empty handler
        /// name in their Register attribute have such a field.
        /// </summary>
        static Delegate cb_getBytesRange;
        static Delegate cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_;
        static Delegate cb_getColorSpace;
        static Delegate cb_getExifOrientation;
        static Delegate cb_setExifOrientation_I;
        static Delegate cb_getHeight;
        static Delegate cb_setHeight_I;
        static Delegate cb_getImageFormat;
        static Delegate cb_setImageFormat_Lcom_facebook_imageformat_ImageFormat_;
        static Delegate cb_getInputStream;
        /// <summary>
        /// Serves only the instance IsValid property. The static overload, exposed as
        /// InvokeIsValid, has an empty handler name and no callback.
        /// </summary>
        static Delegate cb_isValid;
        static Delegate cb_getRotationAngle;
        static Delegate cb_setRotationAngle_I;
        static Delegate cb_getSampleSize;
        static Delegate cb_setSampleSize_I;
        static Delegate cb_getSize;
        static Delegate cb_getWidth;
        static Delegate cb_setWidth_I;
        /// <summary>
        /// Serves only the instance CloneOrNull. The static CloneOrNull(EncodedImage) overload
        /// cannot be overridden and has no delegate.
        /// </summary>
        static Delegate cb_cloneOrNull;
        static Delegate cb_close;
        static Delegate cb_copyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_;
        static Delegate cb_getFirstBytesAsHexString_I;
        static Delegate cb_isCompleteAt_I;
        static Delegate cb_parseMetaData;
        /// <summary>
        /// Backs the callback for SetStreamSize. Stream size has no getter wrapper in this class,
        /// so this field has no matching get counterpart.
        /// </summary>
        static Delegate cb_setStreamSize_I;
        /// <summary>
        /// Returns the raw JNI handle of the Java class, taken from the peer type held by _members.
        /// The new modifier hides the inherited member of the same name, so code that reaches it
        /// through this type gets this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared lookup table bound to the JNI class name and to the managed type. Every instance
        /// and static invocation in this class resolves its method ID through it, caching IDs by
        /// the "name.signature" strings used as __id below. Changing the class name string would
        /// break every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/EncodedImage", typeof (EncodedImage));

        /// <summary>
        /// Hands the base Java.Lang.Object the same _members table, so member lookups made by the
        /// base resolve against this Java class rather than java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the runtime compares against when dispatching. It lets a call on a
        /// managed subclass be told apart from a call on this exact type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. The runtime checks the instance's actual type
        /// against it to decide how an InvokeVirtual... call is dispatched when a managed subclass
        /// overrides the member.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value
        /// tells the base whether this wrapper takes ownership of javaReference (and must release
        /// it) or only borrows it.
        /// </summary>
        protected EncodedImage(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
	
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on BytesRange.
		/// It calls it when registering native methods for a managed subclass, and the delegate it
		/// returns is what Java invokes in place of getBytesRange.
		/// </summary>
		static Delegate GetGetBytesRangeHandler ()
		{
			if (cb_getBytesRange == null)
				cb_getBytesRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBytesRange);
			return cb_getBytesRange;
		}

		/// <summary>
		/// Entry point when Java calls getBytesRange on an object whose managed subclass overrides
		/// BytesRange. The peer lookup uses DoNotTransfer because native__this belongs to the JNI
		/// caller. ToLocalJniHandle hands back a fresh local reference, which the Java side then
		/// owns.
		/// </summary>
		static IntPtr n_GetBytesRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BytesRange);
		}

		/// <summary>
		/// Builds the delegate for the setter side of BytesRange. It is registered separately from
		/// the getter because Java sees getBytesRange and setBytesRange as two methods.
		/// </summary>
		static Delegate GetSetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_Handler ()
		{
			if (cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_ == null)
				cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_);
			return cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_;
		}

		/// <summary>
		/// Called from Java for setBytesRange on an overriding subclass. Both handles are only
		/// borrowed, so neither peer lookup takes ownership. The managed setter then runs with
		/// whatever object or null the lookup produced.
		/// </summary>
		static void n_SetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRange)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.BytesRange bytesRange = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (native_bytesRange, JniHandleOwnership.DoNotTransfer);
			__this.BytesRange = bytesRange;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getBytesRange' and count(parameter)=0]"
		[Register ("getBytesRange", "()Lcom/facebook/imagepipeline/common/BytesRange;", "GetGetBytesRangeHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.BytesRange BytesRange {
			// Calls Java getBytesRange virtually on this object.
			get {
				const string __id = "getBytesRange.()Lcom/facebook/imagepipeline/common/BytesRange;";
			
		try {
			// The result is a JNI local reference. A null Java return arrives as a zero handle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetObject take over the local reference and release it after
			// wrapping, so no local reference leaks per call. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
			// The setter carries its own Register attribute so that setBytesRange can be bound and
			// overridden independently of the getter.
			[Register ("setBytesRange", "(Lcom/facebook/imagepipeline/common/BytesRange;)V", "GetSetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_Handler")]
			set {
				const string __id = "setBytesRange.(Lcom/facebook/imagepipeline/common/BytesRange;)V";
			
		try {
			// One argument slot is allocated on the stack for the call. This is why the accessor
			// is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is sent as IntPtr.Zero, so Java receives null instead of a call on a
			// missing wrapper.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed wrapper of value reachable until the Java call has returned. Its
			// handle was read out before the call, and collecting the wrapper mid-call could
			// release that handle.
			GC.KeepAlive (value);
		}
	}
		}

		/// <summary>
		/// Only a getter handler exists for ColorSpace. The property is read-only on both sides.
		/// </summary>
		static Delegate GetGetColorSpaceHandler ()
		{
			if (cb_getColorSpace == null)
				cb_getColorSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorSpace);
			return cb_getColorSpace;
		}

		/// <summary>
		/// Lets Java read ColorSpace from an overriding subclass. The managed ColorSpace wrapper is
		/// turned back into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColorSpace);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getColorSpace' and count(parameter)=0]"
		[Register ("getColorSpace", "()Landroid/graphics/ColorSpace;", "GetGetColorSpaceHandler")]
		public virtual unsafe global::Android.Graphics.ColorSpace ColorSpace {
			// Reads the color space from the Java object on every access. Nothing is cached on the
			// managed side, so two reads can return different wrapper instances.
			get {
				const string __id = "getColorSpace.()Landroid/graphics/ColorSpace;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java result is wrapped as the platform's Android.Graphics.ColorSpace binding.
			// The TransferLocalRef rule on BytesRange applies here too.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
		}

		static Delegate GetGetExifOrientationHandler ()
		{
			if (cb_getExifOrientation == null)
				cb_getExifOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExifOrientation);
			return cb_getExifOrientation;
		}

		/// <summary>
		/// The int result crosses JNI as a plain value, so no handle conversion is needed on the
		/// way back to Java.
		/// </summary>
		static int n_GetExifOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExifOrientation;
		}

		static Delegate GetSetExifOrientation_IHandler ()
		{
			if (cb_setExifOrientation_I == null)
				cb_setExifOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExifOrientation_I);
			return cb_setExifOrientation_I;
		}

		/// <summary>
		/// Receives the new orientation as a plain int from Java and forwards it to the managed
		/// setter of the overriding subclass.
		/// </summary>
		static void n_SetExifOrientation_I (IntPtr jnienv, IntPtr native__this, int exifOrientation)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExifOrientation = exifOrientation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getExifOrientation' and count(parameter)=0]"
		[Register ("getExifOrientation", "()I", "GetGetExifOrientationHandler")]
		public virtual unsafe int ExifOrientation {
			get {
				const string __id = "getExifOrientation.()I";
			
		try {
			// InvokeVirtualInt32Method returns the primitive directly. There is no reference to
			// wrap or release, unlike the object-returning getters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
			[Register ("setExifOrientation", "(I)V", "GetSetExifOrientation_IHandler")]
			set {
				const string __id = "setExifOrientation.(I)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the argument slot by value. That is why this setter, unlike
			// the object setters, needs no GC.KeepAlive.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
		}

		/// <summary>
		/// Handler for getHeight. The runtime pairs it with the Height getter through the name in
		/// the Register attribute.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java-side entry for getHeight on an overriding subclass. It returns the managed Height
		/// unchanged as a JNI int.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Forwards a height written from Java to the managed Height setter of the overriding
		/// subclass.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = height;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getHeight' and count(parameter)=0]"
		[Register ("getHeight", "()I", "GetGetHeightHandler")]
		public virtual unsafe int Height {
			get {
				const string __id = "getHeight.()I";
			
		try {
			// The Java method is called each time Height is read. Any value the Java object holds,
			// including a negative one, is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				const string __id = "setHeight.(I)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Height is passed through without range checks. Whatever int the caller supplies
			// reaches the Java setter.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
		}

		/// <summary>
		/// Handler for getImageFormat. It follows the same object-returning pattern as BytesRange.
		/// </summary>
		static Delegate GetGetImageFormatHandler ()
		{
			if (cb_getImageFormat == null)
				cb_getImageFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFormat);
			return cb_getImageFormat;
		}

		static IntPtr n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ImageFormat back to a local JNI reference for the Java caller.
			// A null format becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ImageFormat);
		}

		static Delegate GetSetImageFormat_Lcom_facebook_imageformat_ImageFormat_Handler ()
		{
			if (cb_setImageFormat_Lcom_facebook_imageformat_ImageFormat_ == null)
				cb_setImageFormat_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageFormat_Lcom_facebook_imageformat_ImageFormat_);
			return cb_setImageFormat_Lcom_facebook_imageformat_ImageFormat_;
		}

		static void n_SetImageFormat_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming format handle is only borrowed from the caller, so the lookup does not
			// take ownership of it.
			global::Com.Facebook.Imageformat.ImageFormat imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
			__this.ImageFormat = imageFormat;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getImageFormat' and count(parameter)=0]"
		[Register ("getImageFormat", "()Lcom/facebook/imageformat/ImageFormat;", "GetGetImageFormatHandler")]
		public virtual unsafe global::Com.Facebook.Imageformat.ImageFormat ImageFormat {
			get {
				const string __id = "getImageFormat.()Lcom/facebook/imageformat/ImageFormat;";
			
		try {
			// Calls Java getImageFormat. The result is an object reference and may be zero if the
			// Java object has no format set.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
			[Register ("setImageFormat", "(Lcom/facebook/imageformat/ImageFormat;)V", "GetSetImageFormat_Lcom_facebook_imageformat_ImageFormat_Handler")]
			set {
				const string __id = "setImageFormat.(Lcom/facebook/imageformat/ImageFormat;)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero handling as the BytesRange setter, so assigning null clears the
			// format on the Java side.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the format wrapper alive across the JNI call for the same reason as in the
			// BytesRange setter.
			GC.KeepAlive (value);
		}
	}
		}

		/// <summary>
		/// Handler for getInputStream. Its delegate returns an IntPtr because the Java result is an
		/// InputStream reference.
		/// </summary>
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_getInputStream;
		}

		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Stream returned by an override is wrapped by InputStreamAdapter into a
			// Java InputStream before it goes back to Java. This is the reverse of the conversion
			// in the getter.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getInputStream' and count(parameter)=0]"
		[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
		public virtual unsafe global::System.IO.Stream InputStream {
			// Each read asks the Java object for its stream again. The caller is responsible for
			// disposing the Stream it receives.
			get {
				const string __id = "getInputStream.()Ljava/io/InputStream;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// InputStreamInvoker adapts the Java InputStream to a System.IO.Stream and takes
			// ownership of the local reference.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
		}

		/// <summary>
		/// Handler for the instance isValid only. The Java signature ()Z maps to a bool-returning
		/// delegate.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Returns the managed IsValid of an overriding subclass to Java as a JNI boolean.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='isValid' and count(parameter)=0]"
		[Register ("isValid", "()Z", "GetIsValidHandler")]
		public virtual unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
			
		try {
			// Calls the instance isValid on this object. The static overload with the same Java
			// name is reached through InvokeIsValid.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		/// <summary>
		/// Handler for getRotationAngle, registered under the name given on the RotationAngle
		/// getter.
		/// </summary>
		static Delegate GetGetRotationAngleHandler ()
		{
			if (cb_getRotationAngle == null)
				cb_getRotationAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationAngle);
			return cb_getRotationAngle;
		}

		/// <summary>
		/// Java-side entry that returns the overriding subclass's RotationAngle as a plain int.
		/// </summary>
		static int n_GetRotationAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotationAngle;
		}

		static Delegate GetSetRotationAngle_IHandler ()
		{
			if (cb_setRotationAngle_I == null)
				cb_setRotationAngle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotationAngle_I);
			return cb_setRotationAngle_I;
		}

		/// <summary>
		/// Forwards a rotation angle set from Java to the managed setter.
		/// </summary>
		static void n_SetRotationAngle_I (IntPtr jnienv, IntPtr native__this, int rotationAngle)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotationAngle = rotationAngle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getRotationAngle' and count(parameter)=0]"
		[Register ("getRotationAngle", "()I", "GetGetRotationAngleHandler")]
		public virtual unsafe int RotationAngle {
			get {
				const string __id = "getRotationAngle.()I";
			
		try {
			// Reads the angle from the Java object on each access. No conversion or validation
			// happens in managed code.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
			[Register ("setRotationAngle", "(I)V", "GetSetRotationAngle_IHandler")]
			set {
				const string __id = "setRotationAngle.(I)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The angle is passed as a plain int. The managed side performs no check that it is a
			// multiple of 90 or non-negative.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
		}

		/// <summary>
		/// Handler for getSampleSize, pairing with the SampleSize getter.
		/// </summary>
		static Delegate GetGetSampleSizeHandler ()
		{
			if (cb_getSampleSize == null)
				cb_getSampleSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleSize);
			return cb_getSampleSize;
		}

		/// <summary>
		/// Returns the overriding subclass's SampleSize to Java as an int.
		/// </summary>
		static int n_GetSampleSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SampleSize;
		}

		static Delegate GetSetSampleSize_IHandler ()
		{
			if (cb_setSampleSize_I == null)
				cb_setSampleSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSampleSize_I);
			return cb_setSampleSize_I;
		}

		/// <summary>
		/// Forwards a sample size written from Java to the managed setter.
		/// </summary>
		static void n_SetSampleSize_I (IntPtr jnienv, IntPtr native__this, int sampleSize)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SampleSize = sampleSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getSampleSize' and count(parameter)=0]"
		[Register ("getSampleSize", "()I", "GetGetSampleSizeHandler")]
		public virtual unsafe int SampleSize {
			get {
				const string __id = "getSampleSize.()I";
			
		try {
			// Reads the sample size from Java each time. The class declares DefaultSampleSize as 1
			// for callers to compare against.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
			[Register ("setSampleSize", "(I)V", "GetSetSampleSize_IHandler")]
			set {
				const string __id = "setSampleSize.(I)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Sample size is passed through unchecked. A zero or negative value reaches the Java
			// setter unchanged.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
		}

		/// <summary>
		/// Handler for getSize. Size is read-only here; stream size is written through
		/// SetStreamSize instead.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Returns the overriding subclass's Size to Java as an int.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getSize' and count(parameter)=0]"
		[Register ("getSize", "()I", "GetGetSizeHandler")]
		public virtual unsafe int Size {
			get {
				const string __id = "getSize.()I";
			
		try {
			// Size comes from Java getSize on each read. Nothing is cached, so the value can
			// change between reads if the Java object changes.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
		}

		/// <summary>
		/// Handler for getWidth, registered under the name given on the Width getter.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Java-side entry that returns the overriding subclass's Width.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Forwards a width set from Java to the managed Width setter.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = width;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getWidth' and count(parameter)=0]"
		[Register ("getWidth", "()I", "GetGetWidthHandler")]
		public virtual unsafe int Width {
			get {
				const string __id = "getWidth.()I";
			
		try {
			// Width is read from the Java object each time, with no managed-side default.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "setWidth.(I)V";
			
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Width is passed through without checks, like Height.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
		}

		/// <summary>
		/// Handler for the instance cloneOrNull. The delegate returns a handle because the result
		/// is an image reference.
		/// </summary>
		static Delegate GetCloneOrNullHandler ()
		{
			if (cb_cloneOrNull == null)
				cb_cloneOrNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneOrNull);
			return cb_cloneOrNull;
		}

		static IntPtr n_CloneOrNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clone produced by an override is converted to a fresh local reference. A null
			// clone becomes a zero handle that Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CloneOrNull ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='cloneOrNull' and count(parameter)=0]"
		[Register ("cloneOrNull", "()Lcom/facebook/imagepipeline/image/EncodedImage;", "GetCloneOrNullHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage CloneOrNull ()
		{
			// The signature has no parameters, which distinguishes this instance method from the
			// static overload of the same Java name.
			const string __id = "cloneOrNull.()Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned image, possibly null, is a new managed wrapper that owns its
				// handle. Callers close it independently of this object.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='cloneOrNull' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("cloneOrNull", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Lcom/facebook/imagepipeline/image/EncodedImage;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage CloneOrNull (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			// Static overload that takes the image as its argument. Because its handler name is
			// empty, a managed subclass cannot override it.
			const string __id = "cloneOrNull.(Lcom/facebook/imagepipeline/image/EncodedImage;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero. What the result is then depends on the
				// Java implementation.
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// Uses StaticMethods, so no this instance is involved. The call goes to the class
				// resolved through _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive until the static call has finished with its
				// handle.
				GC.KeepAlive (encodedImage);
			}
		}

		/// <summary>
		/// Handler for close. It makes a managed Close override reachable when Java closes the
		/// object through its own reference.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Runs the managed Close of an overriding subclass when Java calls close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Close calls Java close and has no managed bookkeeping. The wrapper itself stays
			// usable as a .NET object afterwards, even though the Java object has been closed.
			const string __id = "close.()V";
			try {
				// Dispatched virtually, so a Java subclass's close runs if the underlying object
				// is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='closeSafely' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("closeSafely", "(Lcom/facebook/imagepipeline/image/EncodedImage;)V", "")]
		public static unsafe void CloseSafely (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			// Static close that takes the image as an argument and passes null through as a zero
			// handle. How Java handles that null is left to the Java side.
			const string __id = "closeSafely.(Lcom/facebook/imagepipeline/image/EncodedImage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// A void static call, so nothing comes back and there is no reference to release.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Prevents the argument's wrapper from being collected before Java has finished
				// with its handle.
				GC.KeepAlive (encodedImage);
			}
		}

		/// <summary>
		/// Handler for copyMetaDataFrom. The delegate takes the source image's handle as its third
		/// parameter.
		/// </summary>
		static Delegate GetCopyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
		{
			if (cb_copyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
				cb_copyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_);
			return cb_copyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_;
		}

		/// <summary>
		/// Java-side entry for copyMetaDataFrom on an overriding subclass. The source image handle
		/// is borrowed, not owned.
		/// </summary>
		static void n_CopyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			__this.CopyMetaDataFrom (encodedImage);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='copyMetaDataFrom' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("copyMetaDataFrom", "(Lcom/facebook/imagepipeline/image/EncodedImage;)V", "GetCopyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
		public virtual unsafe void CopyMetaDataFrom (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			// Copies metadata from the given image into this one on the Java side. This object is
			// the target and the argument is the source.
			const string __id = "copyMetaDataFrom.(Lcom/facebook/imagepipeline/image/EncodedImage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as IntPtr.Zero. The managed side does no check, so the
				// Java method decides what happens.
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the source image's wrapper reachable for the duration of the copy call.
				GC.KeepAlive (encodedImage);
			}
		}

		/// <summary>
		/// Handler for getFirstBytesAsHexString. The delegate takes the requested length as an int
		/// and returns a string handle.
		/// </summary>
		static Delegate GetGetFirstBytesAsHexString_IHandler ()
		{
			if (cb_getFirstBytesAsHexString_I == null)
				cb_getFirstBytesAsHexString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFirstBytesAsHexString_I);
			return cb_getFirstBytesAsHexString_I;
		}

		static IntPtr n_GetFirstBytesAsHexString_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a new Java string from the managed result so it can be
			// returned to the Java caller.
			return JNIEnv.NewString (__this.GetFirstBytesAsHexString (length));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getFirstBytesAsHexString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFirstBytesAsHexString", "(I)Ljava/lang/String;", "GetGetFirstBytesAsHexString_IHandler")]
		public virtual unsafe string GetFirstBytesAsHexString (int length)
		{
			// The Java signature takes one int and returns java.lang.String.
			const string __id = "getFirstBytesAsHexString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The requested length is passed unchecked. Limiting it to the bytes available is
				// left to Java.
				__args [0] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString converts the Java string to a .NET string and releases the local
				// reference. A zero handle yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for isCompleteAt, with an int-in, bool-out delegate shape.
		/// </summary>
		static Delegate GetIsCompleteAt_IHandler ()
		{
			if (cb_isCompleteAt_I == null)
				cb_isCompleteAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsCompleteAt_I);
			return cb_isCompleteAt_I;
		}

		/// <summary>
		/// Returns the overriding subclass's IsCompleteAt result for the given length to Java.
		/// </summary>
		static bool n_IsCompleteAt_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompleteAt (length);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='isCompleteAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isCompleteAt", "(I)Z", "GetIsCompleteAt_IHandler")]
		public virtual unsafe bool IsCompleteAt (int length)
		{
			// Asks Java whether the data is complete at the given length. The length goes across
			// as a plain int.
			const string __id = "isCompleteAt.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='isMetaDataAvailable' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("isMetaDataAvailable", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Z", "")]
		public static unsafe bool IsMetaDataAvailable (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			// Static check on an image passed as an argument rather than on this. A null argument
			// is forwarded as a zero handle.
			const string __id = "isMetaDataAvailable.(Lcom/facebook/imagepipeline/image/EncodedImage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// Returns the Java boolean directly, with no reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Holds the argument's wrapper alive while Java inspects it.
				GC.KeepAlive (encodedImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("isValid", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Z", "")]
		public static unsafe bool InvokeIsValid (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			// Maps to the static Java isValid. It is renamed InvokeIsValid in managed code because
			// the instance IsValid property already uses that name.
			const string __id = "isValid.(Lcom/facebook/imagepipeline/image/EncodedImage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// A static boolean call, separate from the virtual instance isValid that the
				// IsValid property invokes.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the argument's wrapper alive until Java has returned its answer.
				GC.KeepAlive (encodedImage);
			}
		}

		/// <summary>
		/// Handler for parseMetaData, which lets a managed override run when Java calls it.
		/// </summary>
		static Delegate GetParseMetaDataHandler ()
		{
			if (cb_parseMetaData == null)
				cb_parseMetaData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ParseMetaData);
			return cb_parseMetaData;
		}

		/// <summary>
		/// Java-side entry that runs the overriding subclass's ParseMetaData.
		/// </summary>
		static void n_ParseMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ParseMetaData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='parseMetaData' and count(parameter)=0]"
		[Register ("parseMetaData", "()V", "GetParseMetaDataHandler")]
		public virtual unsafe void ParseMetaData ()
		{
			// A parameterless void call. Any metadata it fills in is seen through later reads of
			// Width, Height, ImageFormat and similar members.
			const string __id = "parseMetaData.()V";
			try {
				// Dispatched virtually, so a Java subclass's parseMetaData runs if the object is
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setStreamSize. It is the only stream-size member with a callback, since
		/// there is no getter wrapper.
		/// </summary>
		static Delegate GetSetStreamSize_IHandler ()
		{
			if (cb_setStreamSize_I == null)
				cb_setStreamSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStreamSize_I);
			return cb_setStreamSize_I;
		}

		/// <summary>
		/// Forwards a stream size set from Java to the managed SetStreamSize of the overriding
		/// subclass.
		/// </summary>
		static void n_SetStreamSize_I (IntPtr jnienv, IntPtr native__this, int streamSize)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStreamSize (streamSize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setStreamSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStreamSize", "(I)V", "GetSetStreamSize_IHandler")]
		public virtual unsafe void SetStreamSize (int streamSize)
		{
			// Written as a method rather than a property because this class exposes no matching
			// stream-size getter.
			const string __id = "setStreamSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size is passed as a plain int. The class declares UnknownStreamSize as -1
				// for callers to compare against, and no range check is made here.
				__args [0] = new JniArgumentValue (streamSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

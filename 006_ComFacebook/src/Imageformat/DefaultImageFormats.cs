/*
 * Exposes a Java class's static image-format constants and helper methods to managed code. Each
 * property getter reads its static Java field through JNI on every access and wraps the returned
 * reference as a managed ImageFormat; nothing is cached on the managed side. DefaultFormats and
 * the two WebP checks call Java static methods through the same _members table. The class is
 * sealed and has no public constructor, and all of its useful members are static.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageformat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']"
	[Register ("com/facebook/imageformat/DefaultImageFormats", DoNotGenerateAcw=true)]
	public sealed class DefaultImageFormats : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='BMP']"
		[Register ("BMP")]
		public static global::Com.Facebook.Imageformat.ImageFormat Bmp {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature. Both parts must match the Java field exactly or the lookup fails at
				// run time.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("BMP.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='GIF']"
		[Register ("GIF")]
		public static global::Com.Facebook.Imageformat.ImageFormat Gif {
			get {
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("GIF.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='HEIF']"
		[Register ("HEIF")]
		public static global::Com.Facebook.Imageformat.ImageFormat Heif {
			get {
				// If the Java field holds null, the zero handle wraps to a null ImageFormat.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("HEIF.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='ICO']"
		[Register ("ICO")]
		public static global::Com.Facebook.Imageformat.ImageFormat Ico {
			get {
				// Every read crosses JNI again, so storing the result avoids repeated lookups in
				// hot code.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("ICO.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='JPEG']"
		[Register ("JPEG")]
		public static global::Com.Facebook.Imageformat.ImageFormat Jpeg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("JPEG.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='PNG']"
		[Register ("PNG")]
		public static global::Com.Facebook.Imageformat.ImageFormat Png {
			get {
				// A static field read needs no instance, so these getters work without any
				// DefaultImageFormats object existing.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("PNG.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_ANIMATED']"
		[Register ("WEBP_ANIMATED")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpAnimated {
			get {
				// WEBP_ANIMATED is one of six WebP constants here. IsWebpFormat and
				// IsStaticWebpFormat below ask the Java side how such values are classed.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_ANIMATED.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_EXTENDED']"
		[Register ("WEBP_EXTENDED")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpExtended {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_EXTENDED.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_EXTENDED_WITH_ALPHA']"
		[Register ("WEBP_EXTENDED_WITH_ALPHA")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpExtendedWithAlpha {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_EXTENDED_WITH_ALPHA.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_LOSSLESS']"
		[Register ("WEBP_LOSSLESS")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpLossless {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_LOSSLESS.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_SIMPLE']"
		[Register ("WEBP_SIMPLE")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpSimple {
			get {
				// The managed name differs from the Java field name (WEBP_SIMPLE becomes
				// WebpSimple). The Register attribute and the lookup key keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_SIMPLE.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instances only come from wrapping an existing Java reference, which the runtime does
		/// when such an object crosses into managed code.
		/// </summary>
		internal DefaultImageFormats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Class lookup table shared by all static field reads and static method calls in this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageformat/DefaultImageFormats", typeof (DefaultImageFormats));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Calls the static Java getDefaultFormats on every read and wraps the returned
		/// java.util.List handle as an IList of ImageFormat, taking ownership of the local
		/// reference.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Imageformat.ImageFormat> DefaultFormats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/method[@name='getDefaultFormats' and count(parameter)=0]"
			[Register ("getDefaultFormats", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDefaultFormats.()Ljava/util/List;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaList<global::Com.Facebook.Imageformat.ImageFormat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/method[@name='isStaticWebpFormat' and count(parameter)=1 and parameter[1][@type='com.facebook.imageformat.ImageFormat']]"
		[Register ("isStaticWebpFormat", "(Lcom/facebook/imageformat/ImageFormat;)Z", "")]
		public static unsafe bool IsStaticWebpFormat (global::Com.Facebook.Imageformat.ImageFormat imageFormat)
		{
			// A null imageFormat is sent to Java as a null reference; the Java method decides what
			// that returns.
			const string __id = "isStaticWebpFormat.(Lcom/facebook/imageformat/ImageFormat;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps imageFormat, and so its Java handle, alive until the JNI call has
				// returned.
				GC.KeepAlive (imageFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/method[@name='isWebpFormat' and count(parameter)=1 and parameter[1][@type='com.facebook.imageformat.ImageFormat']]"
		[Register ("isWebpFormat", "(Lcom/facebook/imageformat/ImageFormat;)Z", "")]
		public static unsafe bool IsWebpFormat (global::Com.Facebook.Imageformat.ImageFormat imageFormat)
		{
			// Marshals its argument the same way as IsStaticWebpFormat; only the Java method
			// invoked differs.
			const string __id = "isWebpFormat.(Lcom/facebook/imageformat/ImageFormat;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (imageFormat);
			}
		}

		/// <summary>
		/// Gives the base class this type's lookup table, so inherited members resolve against the
		/// right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object the Java class that this binding is registered for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

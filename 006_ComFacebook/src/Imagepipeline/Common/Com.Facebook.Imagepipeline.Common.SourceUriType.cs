/*
 * Publishes the integer codes that classify an image source URI as C# constants bound to the Java
 * class named in the Register attribute. Each constant carries the Java field name it mirrors. The
 * ten values are distinct, running from -1 for unknown through 8, with network at 0. A second,
 * obsolete type keeps an older name pointing at the same Java class. Because these are const
 * fields, compilers copy the values into calling assemblies, so changing one only takes effect
 * after those callers are recompiled.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/common/SourceUriType", DoNotGenerateAcw=true)]
	public abstract class SourceUriType : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_DATA']"
		[Register ("SOURCE_TYPE_DATA")]
		public const int SourceTypeData = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_LOCAL_ASSET']"
		[Register ("SOURCE_TYPE_LOCAL_ASSET")]
		public const int SourceTypeLocalAsset = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_LOCAL_CONTENT']"
		[Register ("SOURCE_TYPE_LOCAL_CONTENT")]
		public const int SourceTypeLocalContent = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_LOCAL_FILE']"
		[Register ("SOURCE_TYPE_LOCAL_FILE")]
		public const int SourceTypeLocalFile = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_LOCAL_IMAGE_FILE']"
		[Register ("SOURCE_TYPE_LOCAL_IMAGE_FILE")]
		public const int SourceTypeLocalImageFile = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_LOCAL_RESOURCE']"
		[Register ("SOURCE_TYPE_LOCAL_RESOURCE")]
		public const int SourceTypeLocalResource = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_LOCAL_VIDEO_FILE']"
		[Register ("SOURCE_TYPE_LOCAL_VIDEO_FILE")]
		public const int SourceTypeLocalVideoFile = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_NETWORK']"
		[Register ("SOURCE_TYPE_NETWORK")]
		public const int SourceTypeNetwork = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_QUALIFIED_RESOURCE']"
		[Register ("SOURCE_TYPE_QUALIFIED_RESOURCE")]
		public const int SourceTypeQualifiedResource = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='SourceUriType']/field[@name='SOURCE_TYPE_UNKNOWN']"
		[Register ("SOURCE_TYPE_UNKNOWN")]
		public const int SourceTypeUnknown = -1;

		/// <summary>
		/// The internal constructor on an abstract class means code outside this assembly can
		/// neither instantiate nor subclass the type, so callers only read its constants.
		/// </summary>
		internal SourceUriType ()
		{
		}
	}

	/// <summary>
	/// Passing true to Obsolete makes any reference to this type a compile error rather than a
	/// warning. It registers the same Java class name as SourceUriType, and DoNotGenerateAcw stops
	/// an Android callable wrapper from being generated for either.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/common/SourceUriType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SourceUriType' type. This type will be removed in a future release.", true)]
	public abstract class SourceUriTypeConsts : Com.Facebook.Imagepipeline.Common.SourceUriType {
		/// <summary>
		/// The private constructor, together with abstract, stops any code from creating or
		/// deriving from this type; it exists only as a name.
		/// </summary>
		private SourceUriTypeConsts ()
		{
		}
	}
}

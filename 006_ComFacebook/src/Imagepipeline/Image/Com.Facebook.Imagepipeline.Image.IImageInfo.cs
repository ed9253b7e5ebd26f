/*
 * Declares the managed view of the Java ImageInfo interface as three read-only properties: Height,
 * Width and the QualityInfo of an image. Each getter is bound to its Java method through Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='ImageInfo']"
	[Register ("com/facebook/imagepipeline/image/ImageInfo", "", "Com.Facebook.Imagepipeline.Image.IImageInfoInvoker")]
	public partial interface IImageInfo : IJavaObject, IDisposable, IJavaPeerable {
		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Imagepipeline.Image.IImageInfoInvoker, imagepipeline-base-2.0.0")] get;
		}

		/// <summary>
		/// Returns the IQualityInfo binding, so quality checks go through a second JNI wrapper.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Image.IQualityInfo QualityInfo {
			[Register ("getQualityInfo", "()Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfoHandler:Com.Facebook.Imagepipeline.Image.IImageInfoInvoker, imagepipeline-base-2.0.0")] get;
		}

		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Imagepipeline.Image.IImageInfoInvoker, imagepipeline-base-2.0.0")] get;
		}
	}
}

/*
 * Declares the managed view of the Java QualityInfo interface. Its three getters report an int
 * quality level and two boolean quality checks, each bound to its Java method through Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='QualityInfo']"
	[Register ("com/facebook/imagepipeline/image/QualityInfo", "", "Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker")]
	public partial interface IQualityInfo : IJavaObject, IDisposable, IJavaPeerable {
		bool IsOfFullQuality {
			[Register ("isOfFullQuality", "()Z", "GetIsOfFullQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, imagepipeline-base-2.0.0")] get;
		}

		bool IsOfGoodEnoughQuality {
			[Register ("isOfGoodEnoughQuality", "()Z", "GetIsOfGoodEnoughQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, imagepipeline-base-2.0.0")] get;
		}

		/// <summary>
		/// Bound to getQuality with signature ()I, so the value arrives as a 32-bit int.
		/// </summary>
		int Quality {
			[Register ("getQuality", "()I", "GetGetQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, imagepipeline-base-2.0.0")] get;
		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='TranscodeStatus']"
	[Register ("com/facebook/imagepipeline/transcoder/TranscodeStatus", "", "Com.Facebook.Imagepipeline.Transcoder.ITranscodeStatusInvoker")]
	public partial interface ITranscodeStatus : global::Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {
	}
}

/*
 * Binds a Java producer that extends the LocalFetchProducer binding and forwards its two
 * overridden members into Java. GetEncodedImage passes an image request and wraps the encoded
 * image that comes back, and ProducerName reads a Java string. Both find their Java method through
 * the static _members table using a name-plus-signature id, and both dispatch virtually on the
 * wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DataFetchProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/DataFetchProducer", DoNotGenerateAcw=true)]
	public partial class DataFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/DataFetchProducer", typeof (DataFetchProducer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Overrides the base producer's hook and calls the Java method of the same name and
		/// signature on this object.
		/// </summary>
		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
		{
			const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent to Java as a null reference (IntPtr.Zero) rather than
				// throwing here.
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// so it is owned and released by that wrapper rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request wrapper reachable until the Java call returns, so collection
				// cannot release its handle in the middle of the call.
				global::System.GC.KeepAlive (imageRequest);
			}
		}

		protected override unsafe string ProducerName {
			// Metadata.xml XPath method reference: name='getProducerName'
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				const string __id = "getProducerName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned local string reference to a managed string and
					// releases that reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

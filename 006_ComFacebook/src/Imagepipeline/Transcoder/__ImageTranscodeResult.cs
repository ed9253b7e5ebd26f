/*
 * Managed proxy for the Java ImageTranscodeResult class, which carries an int transcode status.
 * The public constructor creates the Java instance through JNI and binds this object to it.
 * TranscodeStatus reads the value back with a virtual Java call. The static handler and
 * n_GetTranscodeStatus let Java invoke getTranscodeStatus on a managed subclass, and that call
 * lands in the overridable property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='ImageTranscodeResult']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscodeResult", DoNotGenerateAcw=true)]
	public class ImageTranscodeResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/ImageTranscodeResult", typeof (ImageTranscodeResult));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java instance that already exists under the given ownership rule; no new Java
		/// object is created.
		/// </summary>
		protected ImageTranscodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='ImageTranscodeResult']/constructor[@name='ImageTranscodeResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ImageTranscodeResult (int transcodeStatus) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			// A nonzero Handle means this object is already bound to a Java instance, and
			// returning early prevents a second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (transcodeStatus);
				// Creation takes two steps with GetType() so that subclasses are accounted for.
				// The handle is adopted between the steps, so the object is already bound when
				// FinishCreateInstance completes construction with the status argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='ImageTranscodeResult']/method[@name='getTranscodeStatus' and count(parameter)=0]"
		public virtual unsafe int TranscodeStatus {
			[global::Android.Runtime.Register ("getTranscodeStatus", "()I", "GetGetTranscodeStatusHandler")]
			get {
				const string __id = "getTranscodeStatus.()I";
				try {
					// Invoked virtually so that a Java-side override of getTranscodeStatus is
					// honored; the null argument pointer means the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getTranscodeStatus;
#pragma warning disable 0169
		static Delegate GetGetTranscodeStatusHandler ()
		{
			if (cb_getTranscodeStatus is null)
				cb_getTranscodeStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTranscodeStatus);
			return cb_getTranscodeStatus;
		}

		/// <summary>
		/// Entry point for Java calling into a managed override. It fetches the peer without taking
		/// its reference and returns the property's value.
		/// </summary>
		static int n_GetTranscodeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TranscodeStatus;
			return __ret;
		}
#pragma warning restore 0169
	}

}

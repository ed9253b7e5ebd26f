/*
 * Declares the managed IRequestListener interface and an internal invoker that wraps any Java
 * object implementing the Java interface. The invoker checks the handle's type before wrapping it.
 * It keeps a global reference to the object's own runtime class for its whole lifetime and frees
 * it on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/interface[@name='RequestListener']"
	[Register ("com/facebook/imagepipeline/listener/RequestListener", "", "Com.Facebook.Imagepipeline.Listener.IRequestListenerInvoker")]
	public partial interface IRequestListener : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/listener/RequestListener", DoNotGenerateAcw=true)]
	internal partial class IRequestListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Listener.IRequestListener {
		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref below is the interface class, which
		/// is what Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/RequestListener", typeof (IRequestListenerInvoker));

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
		/// Global reference to the wrapped object's concrete Java class rather than the interface;
		/// it is per instance and is what ThresholdClass reports.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Imagepipeline.Listener.IRequestListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException, naming its real class, before anything is
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.listener.RequestListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a second Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is only valid in the current JNI frame, so the class is promoted
			// to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

/*
 * Binds a Java marker interface to .NET: IReactSpan declares no members of its own, and
 * IReactSpanInvoker wraps a Java object handle that implements it. The invoker's constructor
 * checks the handle's class through Validate, then holds a global reference to the object's
 * runtime class, which ThresholdClass returns and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.text']/interface[@name='ReactSpan']"
	[Register ("com/facebook/react/views/text/ReactSpan", "", "Com.Facebook.React.Views.Text.IReactSpanInvoker")]
	public interface IReactSpan : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactSpan", DoNotGenerateAcw=true)]
	internal class IReactSpanInvoker : global::Java.Lang.Object, IReactSpan {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactSpan", typeof (IReactSpanInvoker));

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

		IntPtr class_ref;

		public static IReactSpan GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactSpan> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.text.ReactSpan"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing it stops a second Dispose from deleting the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of another Java class throws
		/// InvalidCastException before any wrapper is built.
		/// </summary>
		public IReactSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local class reference dies with the current JNI frame, so it is promoted to a
			// global one and the local is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

/*
 * Wraps Java Supplier objects for managed code. The Java interface has a type parameter T that is
 * recorded only in an attribute, so the managed interface is not generic and declares no members.
 * The invoker validates a JNI handle against the interface class during construction, holds a
 * global reference to the object's runtime class and frees it on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.internal']/interface[@name='Supplier']"
	[Register ("com/facebook/common/internal/Supplier", "", "Com.Facebook.Common.Internal.ISupplierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ISupplier : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/facebook/common/internal/Supplier", DoNotGenerateAcw=true)]
	internal partial class ISupplierInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Internal.ISupplier {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/internal/Supplier", typeof (ISupplierInvoker));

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

		public static global::Com.Facebook.Common.Internal.ISupplier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts an object of any class that implements the interface, not only
			// an exact match. Anything else throws InvalidCastException, whose message names the
			// handle's actual Java class and the Supplier interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.internal.Supplier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate's result feeds the base constructor, so by the time this body runs, Handle
		/// refers to a checked Supplier object.
		/// </summary>
		public ISupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

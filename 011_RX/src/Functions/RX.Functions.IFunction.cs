/*
 * Binds the root Java rx.functions.Function interface, which IAction and IFunc4 through IFunc9 all
 * extend; the managed IFunction itself declares no members. IFunctionInvoker wraps a handle only
 * after Validate confirms its class, then keeps a global reference to the object's runtime class
 * for ThresholdClass, and Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Functions
{
	[Register ("rx/functions/Function", "", "RX.Functions.IFunctionInvoker")]
	public partial interface IFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

	}

	[global::Android.Runtime.Register ("rx/functions/Function", DoNotGenerateAcw=true)]
	internal partial class IFunctionInvoker : global::Java.Lang.Object, IFunction {

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/functions/Function", typeof (IFunctionInvoker));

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

		public static IFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFunction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any class implementing rx.functions.Function passes; any other handle throws
			// InvalidCastException that names the class it actually has.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.functions.Function"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference is made global because ThresholdClass reads it long after the
			// constructor's JNI frame has ended.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

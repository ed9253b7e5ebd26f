/*
 * Bridges com.facebook.yoga.YogaMeasureFunction between Java and managed code in both directions.
 * An instance wraps a Java object that has been checked to implement the interface, and keeps a
 * global reference to that object's class for the lifetime of the wrapper. Measure passes a node,
 * two floats and two measure-mode objects to the Java measure method and returns its long result.
 * The statically cached delegate points to n_Measure, which turns incoming JNI handles into
 * managed wrappers and calls the managed Measure, passing its long straight back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/YogaMeasureFunction", DoNotGenerateAcw=true)]
	internal class IYogaMeasureFunctionInvoker : global::Java.Lang.Object, IYogaMeasureFunction {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaMeasureFunction", typeof (IYogaMeasureFunctionInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose; it is the class against which GetMethodID runs.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		/// <summary>
		/// Method ID for measure; it stays zero until the first Measure call on this instance and
		/// is then reused.
		/// </summary>
		IntPtr id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IYogaMeasureFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYogaMeasureFunction> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the object implements YogaMeasureFunction. Otherwise
		/// it throws InvalidCastException with the actual Java class name, before the base
		/// constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.yoga.YogaMeasureFunction"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once; the field is then zeroed, so a repeated Dispose skips
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYogaMeasureFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a frame-local reference, so it is copied into a global one
			// that outlives this call, and the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler ()
		{
			// The delegate is created on first request only and then served from the static field.
			if (cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == null)
				cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLFL_J) n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_);
			return cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		}

		/// <summary>
		/// Parameters arrive in JNI order: the node, then two pairs of a float and a mode handle.
		/// Each handle is wrapped with DoNotTransfer because Java keeps ownership. The long from
		/// the managed Measure is returned to Java unchanged.
		/// </summary>
		static long n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, IntPtr native_p2, float p3, IntPtr native_p4)
		{
			global::Com.Facebook.Yoga.IYogaMeasureFunction __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaMeasureFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaNode? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaMeasureMode? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaMeasureMode? p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Measure (p0!, p1, p2!, p3, p4!);
			return __ret;
		}

		public unsafe long Measure (global::Com.Facebook.Yoga.YogaNode? p0, float p1, global::Com.Facebook.Yoga.YogaMeasureMode? p2, float p3, global::Com.Facebook.Yoga.YogaMeasureMode? p4)
		{
			// The signature string fixes the argument order (node, float, mode, float, mode) and
			// the long (J) return type. It must match the Java declaration exactly, or the lookup
			// fails.
			if (id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == IntPtr.Zero)
				id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNIEnv.GetMethodID (class_ref, "measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J");
			// One slot per parameter in signature order. A null node or mode is passed as a zero
			// handle.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// CallLongMethod returns the Java long as is; this wrapper does not interpret or split
			// the value.
			var __rm = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_, __args);
			return __rm;
		}

	}
}

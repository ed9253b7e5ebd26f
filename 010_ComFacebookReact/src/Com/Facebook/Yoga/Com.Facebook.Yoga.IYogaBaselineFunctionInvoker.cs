/*
 * Lets managed code hold and call a Java object that implements
 * com.facebook.yoga.YogaBaselineFunction, and lets Java calls reach a managed implementation. The
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's own runtime class. Baseline looks up the Java method on that class once and calls it
 * through JNI. n_Baseline takes the opposite path: it wraps the raw handles Java passes in and
 * forwards them to the managed Baseline.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/YogaBaselineFunction", DoNotGenerateAcw=true)]
	internal class IYogaBaselineFunctionInvoker : global::Java.Lang.Object, IYogaBaselineFunction {
		/// <summary>
		/// Binds peer lookups to the Java interface name; java_class_ref reads the interface class
		/// handle from here for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaBaselineFunction", typeof (IYogaBaselineFunctionInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; method lookups resolve against it.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_baseline_Lcom_facebook_yoga_YogaNode_FF;
		/// <summary>
		/// Method ID for baseline, resolved on the first call and reused by every later call on
		/// this instance.
		/// </summary>
		IntPtr id_baseline_Lcom_facebook_yoga_YogaNode_FF;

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

		public static IYogaBaselineFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYogaBaselineFunction> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the object implements the interface, otherwise throws
		/// InvalidCastException naming the object's actual Java class, so a wrong object is
		/// rejected before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.yoga.YogaBaselineFunction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose call skips it and the
			// global reference is released only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IYogaBaselineFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference before the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetBaseline_Lcom_facebook_yoga_YogaNode_FFHandler ()
		{
			// Builds the marshalling delegate on first request and keeps it in a static field, so
			// every later request gets the same delegate.
			if (cb_baseline_Lcom_facebook_yoga_YogaNode_FF == null)
				cb_baseline_Lcom_facebook_yoga_YogaNode_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_F) n_Baseline_Lcom_facebook_yoga_YogaNode_FF);
			return cb_baseline_Lcom_facebook_yoga_YogaNode_FF;
		}

		static float n_Baseline_Lcom_facebook_yoga_YogaNode_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			// Receives calls from Java; handles are wrapped with DoNotTransfer because the caller
			// still owns those JNI references.
			global::Com.Facebook.Yoga.IYogaBaselineFunction __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaBaselineFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaNode? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.Baseline (p0!, p1, p2);
			return __ret;
		}

		public unsafe float Baseline (global::Com.Facebook.Yoga.YogaNode? p0, float p1, float p2)
		{
			if (id_baseline_Lcom_facebook_yoga_YogaNode_FF == IntPtr.Zero)
				id_baseline_Lcom_facebook_yoga_YogaNode_FF = JNIEnv.GetMethodID (class_ref, "baseline", "(Lcom/facebook/yoga/YogaNode;FF)F");
			// Arguments follow the order of the JNI signature: the node handle, or zero for a null
			// node, then the two floats.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_baseline_Lcom_facebook_yoga_YogaNode_FF, __args);
			return __rm;
		}

	}
}

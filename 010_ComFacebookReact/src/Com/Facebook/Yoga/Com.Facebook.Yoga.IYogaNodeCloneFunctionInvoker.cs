/*
 * Makes a Java com.facebook.yoga.YogaNodeCloneFunction usable from managed code and lets Java call
 * a managed one. The constructor validates the handle and keeps a global reference to the object's
 * class. CloneNode resolves cloneNode on that class once, passes two nodes and an int, and wraps
 * the node Java returns. n_CloneNode handles the reverse direction: it wraps both incoming node
 * handles, calls the managed CloneNode and hands the resulting node back to Java as a fresh local
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/YogaNodeCloneFunction", DoNotGenerateAcw=true)]
	internal class IYogaNodeCloneFunctionInvoker : global::Java.Lang.Object, IYogaNodeCloneFunction {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaNodeCloneFunction", typeof (IYogaNodeCloneFunctionInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance; it is created in
		/// the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I;
		/// <summary>
		/// Cached method ID for cloneNode, resolved lazily on the first CloneNode call.
		/// </summary>
		IntPtr id_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I;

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

		public static IYogaNodeCloneFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYogaNodeCloneFunction> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the real Java class if the object does not implement
		/// YogaNodeCloneFunction; otherwise it returns the handle for the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.yoga.YogaNodeCloneFunction"));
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
		/// The local class reference from GetObjectClass is promoted to a global reference so it
		/// outlives this JNI frame, then the local one is freed.
		/// </summary>
		public IYogaNodeCloneFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetCloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_IHandler ()
		{
			// Creates the marshalling delegate once and keeps it in a static field for all later
			// requests.
			if (cb_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I == null)
				cb_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I);
			return cb_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I;
		}

		/// <summary>
		/// Entry point for Java. Both node handles are wrapped without taking ownership, since the
		/// caller still owns them, and the int is passed through unchanged.
		/// </summary>
		static IntPtr n_CloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.Yoga.IYogaNodeCloneFunction __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaNodeCloneFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaNode? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaNode? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference, which is what
			// Java expects as an object return; a null result would go back as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CloneNode (p0!, p1!, p2));
			return __ret;
		}

		public unsafe global::Com.Facebook.Yoga.YogaNode? CloneNode (global::Com.Facebook.Yoga.YogaNode? p0, global::Com.Facebook.Yoga.YogaNode? p1, int p2)
		{
			// The signature takes two nodes and an int (I) and returns a node, so the call below
			// uses CallObjectMethod.
			if (id_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I == IntPtr.Zero)
				id_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I = JNIEnv.GetMethodID (class_ref, "cloneNode", "(Lcom/facebook/yoga/YogaNode;Lcom/facebook/yoga/YogaNode;I)Lcom/facebook/yoga/YogaNode;");
			// Three slots in signature order; each null node becomes a zero handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper, so it is not deleted separately here. A null returned from Java comes back
			// as null.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}

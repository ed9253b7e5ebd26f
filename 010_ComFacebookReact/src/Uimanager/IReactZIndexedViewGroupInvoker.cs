/*
 * Lets managed code call the two ReactZIndexedViewGroup methods on a Java object, and lets Java
 * call them on a managed implementation. Outbound calls look up a method ID on the object's
 * concrete class, cache it per instance and invoke it through JNI. Inbound calls arrive at the
 * static n_ methods, which find the managed object for the Java handle and forward to it. The
 * constructor must succeed first, because it validates the handle and captures the class reference
 * that every method lookup and ThresholdClass depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactZIndexedViewGroup", DoNotGenerateAcw=true)]
	internal partial class IReactZIndexedViewGroupInvoker : global::Java.Lang.Object, IReactZIndexedViewGroup {

		IntPtr class_ref;

		public static new IReactZIndexedViewGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactZIndexedViewGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactZIndexedViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactZIndexedViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getZIndexMappedChildIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNINativeWrapper delegate around n_GetZIndexMappedChildIndex_I on the first
		/// call and returns the same cached instance afterwards.
		/// </summary>
		static Delegate GetGetZIndexMappedChildIndex_IHandler ()
		{
			if (cb_getZIndexMappedChildIndex_I == null)
				cb_getZIndexMappedChildIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetZIndexMappedChildIndex_I);
			return cb_getZIndexMappedChildIndex_I;
		}

		/// <summary>
		/// DoNotTransfer because the Java caller still owns native__this; the int argument and the
		/// int result pass through unchanged.
		/// </summary>
		static int n_GetZIndexMappedChildIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZIndexMappedChildIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_getZIndexMappedChildIndex_I;
		public unsafe int GetZIndexMappedChildIndex (int p0)
		{
			// Resolved lazily on class_ref with the JNI signature (I)I, one int in and one int
			// out; IntPtr.Zero marks it as not yet looked up.
			if (id_getZIndexMappedChildIndex_I == IntPtr.Zero)
				id_getZIndexMappedChildIndex_I = JNIEnv.GetMethodID (class_ref, "getZIndexMappedChildIndex", "(I)I");
			// Arguments go in a stack-allocated JValue array with one slot per Java parameter,
			// here just the child index.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_getZIndexMappedChildIndex_I, __args);
			return __ret;
		}

		static Delegate cb_updateDrawingOrder;
#pragma warning disable 0169
		static Delegate GetUpdateDrawingOrderHandler ()
		{
			if (cb_updateDrawingOrder == null)
				cb_updateDrawingOrder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDrawingOrder);
			return cb_updateDrawingOrder;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object that received updateDrawingOrder and
		/// runs its UpdateDrawingOrder.
		/// </summary>
		static void n_UpdateDrawingOrder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawingOrder ();
		}
#pragma warning restore 0169

		IntPtr id_updateDrawingOrder;
		public unsafe void UpdateDrawingOrder ()
		{
			// Same lazy lookup as above with signature ()V; since there are no arguments,
			// CallVoidMethod needs no argument array.
			if (id_updateDrawingOrder == IntPtr.Zero)
				id_updateDrawingOrder = JNIEnv.GetMethodID (class_ref, "updateDrawingOrder", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateDrawingOrder);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactZIndexedViewGroup", typeof (IReactZIndexedViewGroupInvoker));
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
		/// The interface's own class handle, used by Validate; ThresholdClass uses the concrete
		/// class in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

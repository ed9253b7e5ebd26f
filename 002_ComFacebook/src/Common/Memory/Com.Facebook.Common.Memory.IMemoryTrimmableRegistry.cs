/*
 * Lets calls on MemoryTrimmableRegistry cross between managed code and Java in both directions.
 * Managed callers use the invoker's RegisterMemoryTrimmable and UnregisterMemoryTrimmable, which
 * look up the Java method on the object's runtime class and call it through JNI with the
 * argument's handle. Calls arriving from Java go through the connector named in each Register
 * attribute. That connector builds and caches a native delegate over an n_ method, which turns the
 * raw handles back into managed objects and calls the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmableRegistry']"
	[Register ("com/facebook/common/memory/MemoryTrimmableRegistry", "", "Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker")]
	public partial interface IMemoryTrimmableRegistry : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The attribute ties this method to its Java name, its JNI signature (one MemoryTrimmable
		/// argument, void result) and the connector method that the runtime calls to get a callback
		/// delegate.
		/// </summary>
		[Register ("registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker, fbcore-2.0.0")]
		void RegisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0);

		[Register ("unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker, fbcore-2.0.0")]
		void UnregisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0);
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimmableRegistry", DoNotGenerateAcw=true)]
	internal partial class IMemoryTrimmableRegistryInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/MemoryTrimmableRegistry", typeof (IMemoryTrimmableRegistryInvoker));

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

		public static global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.MemoryTrimmableRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMemoryTrimmableRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback for Java-to-managed calls; it is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the interface's Register attribute, which is how the
		/// runtime finds it. The cast to _JniMarshal_PPL_V fixes the native shape: an environment,
		/// a receiver and one object handle go in, and nothing comes out.
		/// </summary>
		static Delegate GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
			return cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// This method owns neither handle, so both are wrapped with DoNotTransfer. The JNI
		/// environment pointer helps resolve the receiver, and the call then goes to whichever
		/// managed implementation of the interface the receiver maps to.
		/// </summary>
		static void n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterMemoryTrimmable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper. IntPtr.Zero means it has not been looked up yet, so the
		/// first call pays for GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		public unsafe void RegisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0)
		{
			// The lookup goes through class_ref, the object's own class, so it needs a wrapper
			// that has been constructed and not yet disposed.
			if (id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == IntPtr.Zero)
				id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNIEnv.GetMethodID (class_ref, "registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a null JNI reference instead of being dereferenced, so
			// Java receives null; otherwise the managed peer's Handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_, __args);
		}

		static Delegate cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		static Delegate GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
			return cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// Mirrors the register callback: the handles are wrapped the same way and the call is
		/// forwarded to UnregisterMemoryTrimmable.
		/// </summary>
		static void n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterMemoryTrimmable (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		/// <summary>
		/// Same pattern as RegisterMemoryTrimmable but with its own cached method ID, since the two
		/// Java methods share a signature but not a name.
		/// </summary>
		public unsafe void UnregisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable p0)
		{
			if (id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == IntPtr.Zero)
				id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNIEnv.GetMethodID (class_ref, "unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_, __args);
		}
	}
}

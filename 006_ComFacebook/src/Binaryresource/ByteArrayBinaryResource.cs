/*
 * Wraps a Java resource object built from a byte array, so managed code can create one from a
 * byte[] and read it back as a stream, a byte array or a length. Every call goes through the
 * shared _members table, which is keyed by the Java class name. Managed OpenStream, Read and Size
 * invoke the Java methods virtually. The static n_ callbacks, reached through the cached handler
 * delegates, let calls made from Java land on a managed subclass's overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Binaryresource {
	[global::Android.Runtime.RegisterAttribute("com/facebook/binaryresource/ByteArrayBinaryResource", DoNotGenerateAcw=true)]
	public class ByteArrayBinaryResource : global::Java.Lang.Object, global::Com.Facebook.Binaryresource.IBinaryResource {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the one JNI member table for this class. class_ref, ThresholdClass and every
		/// method lookup read from it, so the name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/binaryresource/ByteArrayBinaryResource", typeof (ByteArrayBinaryResource));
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
		/// Used when a Java object already exists and only a managed peer is needed; transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected ByteArrayBinaryResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "([B)V", "")]
		public unsafe ByteArrayBinaryResource (byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor receives a new Java array holding a copy of bytes, not the
			// managed array itself.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				JniObjectReference o;
				// Passing the runtime type rather than this class lets a managed subclass be
				// constructed through its own Java type.
				o = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
				// This wrapper takes ownership of the new local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (bytes != null) {
					// Copies any changes Java made to its array during construction back into
					// bytes, then releases the temporary reference; both steps are skipped when
					// bytes is null.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		static Delegate cb_openStream;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused afterwards. The Register attribute on OpenStream names
		/// this getter, so Java calls to openStream can be routed to managed code.
		/// </summary>
		static Delegate GetOpenStreamHandler ()
		{
			if (cb_openStream == null)
				cb_openStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenStream);
			return cb_openStream;
		}

		static IntPtr n_OpenStream (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller.
			global::Com.Facebook.Binaryresource.ByteArrayBinaryResource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.ByteArrayBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OpenStream, so an override runs, and converts the returned Stream
			// into a local Java InputStream reference for the caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OpenStream ());
		}
#pragma warning restore 0169

		[Register ("openStream", "()Ljava/io/InputStream;", "GetOpenStreamHandler")]
		public virtual unsafe global::System.IO.Stream OpenStream ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("openStream.()Ljava/io/InputStream;", this, null);
				// Wraps the Java InputStream as a Stream and hands its local reference over to
				// that wrapper.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Binaryresource.ByteArrayBinaryResource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.ByteArrayBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a fresh Java array for the Java caller.
			return JNIEnv.NewArray (__this.Read ());
		}
#pragma warning restore 0169

		[Register ("read", "()[B", "GetReadHandler")]
		public virtual unsafe byte[] Read ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.()[B", this, null);
				// Copies the Java array into a new managed byte[] and releases the local
				// reference, so editing the result does not change the Java object.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Size);
			return cb_size;
		}

		static long n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Binaryresource.ByteArrayBinaryResource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.ByteArrayBinaryResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		[Register ("size", "()J", "GetSizeHandler")]
		public virtual unsafe long Size ()
		{
			try {
				// The J descriptor is a Java long, returned as a 64-bit value with no conversion.
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("size.()J", this, null);
				return __result;
			} finally {
			}
		}

	}
}

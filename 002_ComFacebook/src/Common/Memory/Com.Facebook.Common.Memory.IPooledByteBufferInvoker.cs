/*
 * Gives managed code a wrapper around Java PooledByteBuffer objects and lets Java call back into
 * managed implementations. Each member comes in three parts. A static handler lazily builds and
 * caches a delegate. An n_ callback turns JNI handles into managed objects and forwards to the
 * interface. A managed method or property caches its Java method ID on the object's runtime class
 * and calls through JNI. The buffer can be read one byte or a range at a time, sized and closed,
 * and it can be asked for its ByteBuffer and a native pointer value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {

	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBuffer", DoNotGenerateAcw=true)]
	internal partial class IPooledByteBufferInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IPooledByteBuffer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBuffer", typeof (IPooledByteBufferInvoker));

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

		public static global::Com.Facebook.Common.Memory.IPooledByteBuffer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.PooledByteBuffer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPooledByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Forwards straight to Java close(). The wrapper keeps no closed flag of its own, so
		/// IsClosed always asks the Java object.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Java-side entry for read(int): it resolves the receiver without taking ownership and
		/// returns the managed implementation's byte unchanged.
		/// </summary>
		static sbyte n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0);
		}
#pragma warning restore 0169

		IntPtr id_read_I;
		/// <summary>
		/// Reads one byte at offset p0. Java's byte is signed, so the result is an sbyte in the
		/// range -128..127; for example, a stored 0xFF comes back as -1.
		/// </summary>
		public unsafe sbyte Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_read_I, __args);
			return __ret;
		}

		static Delegate cb_read_IarrayBII;
#pragma warning disable 0169
		static Delegate GetRead_IarrayBIIHandler ()
		{
			if (cb_read_IarrayBII == null)
				cb_read_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_Read_IarrayBII);
			return cb_read_IarrayBII;
		}

		static int n_Read_IarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java hands over an array reference that it keeps owning, so a managed copy is made
			// and passed to the implementation.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return __this.Read (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_read_IarrayBII;
		/// <summary>
		/// The managed array is copied into a new Java array before the call, and the Java method's
		/// writes are copied back into p1 afterwards. p0, p2 and p3 pass through unchanged as ints,
		/// and the int result comes straight from Java.
		/// </summary>
		public unsafe int Read (int p0, byte[] p1, int p2, int p3)
		{
			if (id_read_IarrayBII == IntPtr.Zero)
				id_read_IarrayBII = JNIEnv.GetMethodID (class_ref, "read", "(I[BII)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_read_IarrayBII, __args);
			// With a null p1 there is nothing to copy back into, so both the copy and the release
			// of the local reference are skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		/// <summary>
		/// Asks the Java object on every call; only the method ID is cached.
		/// </summary>
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
			return __ret;
		}

		static Delegate cb_getByteBuffer;
#pragma warning disable 0169
		static Delegate GetGetByteBufferHandler ()
		{
			if (cb_getByteBuffer == null)
				cb_getByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteBuffer);
			return cb_getByteBuffer;
		}

		static IntPtr n_GetByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned ByteBuffer is turned into a fresh local reference, which is what a JNI
			// native method must return to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ByteBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID fields for the three properties are declared among the callbacks; the property
		/// getters further down fill them on first use.
		/// </summary>
		IntPtr id_getByteBuffer;
		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		static Delegate cb_getNativePtr;
#pragma warning disable 0169
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativePtr);
			return cb_getNativePtr;
		}

		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativePtr;
		}
#pragma warning restore 0169

		IntPtr id_getNativePtr;
		/// <summary>
		/// Java getByteBuffer() returns a local reference, and this getter hands it to the wrapper
		/// with TransferLocalRef. The returned object therefore owns and releases the reference,
		/// not this getter.
		/// </summary>
		public unsafe global::Java.Nio.ByteBuffer ByteBuffer {
			get {
				if (id_getByteBuffer == IntPtr.Zero)
					id_getByteBuffer = JNIEnv.GetMethodID (class_ref, "getByteBuffer", "()Ljava/nio/ByteBuffer;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getByteBuffer), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Passes Java isClosed()'s boolean result straight through and reads it fresh on every
		/// access.
		/// </summary>
		public unsafe bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosed);
				return __ret;
			}
		}

		/// <summary>
		/// The Java long is returned as it is. It is a 64-bit number, not a managed pointer, and
		/// nothing here dereferences it.
		/// </summary>
		public unsafe long NativePtr {
			get {
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getNativePtr);
				return __ret;
			}
		}
	}
}

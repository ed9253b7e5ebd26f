/*
 * Wraps the Java class registered as com/galtatec/justinmobile/obscured/eu so managed code can
 * read its static byte-array fields, read and write its instance byte-array field, construct it
 * from a byte array, and call its two int-returning comparison methods. Every member goes through
 * the shared _members table, which finds Java fields and methods by a "name.signature" string and
 * runs them on the Java object behind Handle. When a managed subclass overrides CompareWith, calls
 * from Java arrive through the static n_A_ callback, which maps the raw JNI handles back to
 * managed Tag objects before dispatching to the override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
    [global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/eu", DoNotGenerateAcw=true)]
    public class Tag : global::Java.Lang.Object, global::Java.Lang.IComparable {
		/// <summary>
		/// Passes o's JNI handle, or a null reference when o is null, to Java's compareTo(Object)
		/// and returns its int unchanged; the finally block keeps o reachable until the native call
		/// ends, so the garbage collector cannot collect it while Java still uses its handle.
		/// </summary>
		public unsafe int CompareTo(global::Java.Lang.Object o) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
			} finally {
				GC.KeepAlive (o);
			}
		}

		[Register ("b")]
		public static unsafe global::System.Collections.Generic.IList<byte> ConstantB {
			get {
				// Each read fetches static field "b" as a fresh local reference and hands it to a
				// managed list wrapper that takes ownership of it (TransferLocalRef), so a new
				// wrapper is built on every access.
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("b.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("c")]
		public static unsafe global::System.Collections.Generic.IList<byte> ConstantC {
			get {
				// Same pattern as ConstantB, reading static field "c" instead.
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("c.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("d")]
		public static unsafe global::System.Collections.Generic.IList<byte> ConstantD {
			get {
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("d.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Obsolete attribute makes any use of this property raise a compiler warning; the
		/// getter still reads field "e" the same way as the others.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("e")]
		public static unsafe global::System.Collections.Generic.IList<byte> ConstantE {
			get {
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("e.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("f")]
		public static unsafe global::System.Collections.Generic.IList<byte> ConstantF {
			get {
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("f.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("g")]
		public static unsafe global::System.Collections.Generic.IList<byte> ConstantG {
			get {
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("g.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("h")]
		public unsafe global::System.Collections.Generic.IList<byte> Value {
			get {
				// Reads instance field "h" of this particular Java object, so the result depends
				// on the instance, unlike the static Constant properties above.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("h.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter copies the managed list into a new Java byte[] local reference,
				// stores it into "h", and then deletes the local reference; the field holds its
				// own reference, so the array outlives this call.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Created once and shared by every Tag instance; each "name.signature" string used in this
		/// class is looked up through it at run time, so a string that does not match the Java
		/// class fails only when that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/eu", typeof (Tag));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "([B)V", "")]
		public unsafe Tag (byte[] value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so
			// construction stops here rather than creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Copies value into a new Java byte[] local reference that the constructor call
			// receives.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The Java object is allocated first and bound to this wrapper by SetHandle before
				// FinishCreateInstance runs the ([B)V constructor, so the wrapper already has its
				// handle while the Java constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
					// Copies the Java array back into value, so changes the Java constructor made
					// to it are visible to the caller, then frees the local reference; when value
					// is null there is no managed array to copy into.
					if (value != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Holds the delegate for Java-to-managed calls of method "a"; built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_a_Lcom_galtatec_justinmobile_obscured_eu_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CompareWith; builds the delegate once
		/// and then returns the cached one.
		/// </summary>
		static Delegate GetA_Lcom_galtatec_justinmobile_obscured_eu_Handler ()
		{
			if (cb_a_Lcom_galtatec_justinmobile_obscured_eu_ == null)
				cb_a_Lcom_galtatec_justinmobile_obscured_eu_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_A_Lcom_galtatec_justinmobile_obscured_eu_);
			return cb_a_Lcom_galtatec_justinmobile_obscured_eu_;
		}

		static int n_A_Lcom_galtatec_justinmobile_obscured_eu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// Both handles are borrowed from the JNI call (DoNotTransfer), so neither wrapper
			// releases them.
			Tag __this = global::Java.Lang.Object.GetObject<Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Tag other = global::Java.Lang.Object.GetObject<Tag> (native_other, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareWith (other);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("a", "(Lcom/galtatec/justinmobile/obscured/eu;)I", "GetA_Lcom_galtatec_justinmobile_obscured_eu_Handler")]
		public virtual unsafe int CompareWith (Tag other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				// Calls Java method "a" virtually, so a Java-side override runs; other is passed
				// as a null reference when it is null, and its int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("a.(Lcom/galtatec/justinmobile/obscured/eu;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (other);
			}
		}

	}
}

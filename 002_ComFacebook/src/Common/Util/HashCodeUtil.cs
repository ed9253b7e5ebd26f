/*
 * Exposes a Java class's static int-returning hashCode overloads to C#. Each wrapper packs its int
 * or object arguments into a stack-allocated JNI argument block and picks the Java overload by
 * method name plus JNI signature through the shared static _members table. It then returns the
 * Java int unchanged. The class also has the usual peer plumbing: a constructor that wraps an
 * existing Java reference, and a default constructor that creates a new Java instance. Apart from
 * that one static table there is no managed state and no required call order, because every call
 * goes straight across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	[global::Android.Runtime.Register ("com/facebook/common/util/HashCodeUtil", DoNotGenerateAcw=true)]
	public partial class HashCodeUtil : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the JNI class path and the managed type. The constructor and
		/// every static invocation below resolve through it, so this class path string must match
		/// the Java class exactly for any lookup to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/util/HashCodeUtil", typeof (HashCodeUtil));
		internal static new IntPtr class_ref {
			get {
				// Returns the raw JNI class handle held by _members. The new modifier hides the
				// inherited member of the same name, so code reaching it through this type gets
				// this Java class rather than the base class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so inherited operations resolve
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both taken from _members so they always name the
		/// same class. The base class uses them to tell this binding's own level in the hierarchy
		/// apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says how this peer treats
		/// the JNI reference it is given.
		/// </summary>
		protected HashCodeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HashCodeUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime activated this peer. In that case the constructor returns early so that no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, which may be a managed subclass.
				// The signature "()V" selects the Java constructor that takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer own the returned local reference. The handle
				// must be set before FinishCreateInstance so that the constructor runs against
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, which completes
				// construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hashCode", "(I)I", "")]
		public static unsafe int HashCode (int i1)
		{
			try {
				// The stack block is valid only for the duration of this call, so the pointer must
				// never be stored or returned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# int and a Java int are both signed 32-bit values, so i1 reaches Java
				// unchanged; for example, -7 arrives as -7.
				__args [0] = new JniArgumentValue (i1);
				// The key is the Java method name, a dot, then the JNI signature. "(I)I" means one
				// int in and an int out, and that selects this overload among the Java hashCode
				// methods.
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("hashCode", "(II)I", "")]
		public static unsafe int HashCode (int i1, int i2)
		{
			try {
				// The block length must equal the number of slots filled below. Adding a parameter
				// means enlarging this allocation too, or the writes run past the block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i1);
				// Slot order must follow the Java parameter order: slot 0 is the first Java
				// parameter, slot 1 the second.
				__args [1] = new JniArgumentValue (i2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("hashCode", "(III)I", "")]
		public static unsafe int HashCode (int i1, int i2, int i3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (i1);
				__args [1] = new JniArgumentValue (i2);
				__args [2] = new JniArgumentValue (i3);
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(III)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("hashCode", "(IIII)I", "")]
		public static unsafe int HashCode (int i1, int i2, int i3, int i4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (i1);
				__args [1] = new JniArgumentValue (i2);
				__args [2] = new JniArgumentValue (i3);
				__args [3] = new JniArgumentValue (i4);
				// The four-int form follows the same scheme, and the Java result is returned as-is
				// with no managed post-processing.
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(IIII)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("hashCode", "(IIIII)I", "")]
		public static unsafe int HashCode (int i1, int i2, int i3, int i4, int i5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (i1);
				__args [1] = new JniArgumentValue (i2);
				__args [2] = new JniArgumentValue (i3);
				__args [3] = new JniArgumentValue (i4);
				__args [4] = new JniArgumentValue (i5);
				// This is the five-int overload. Its signature string is matched against the Java
				// class only when the lookup runs, not at build time.
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(IIIII)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("hashCode", "(IIIIII)I", "")]
		public static unsafe int HashCode (int i1, int i2, int i3, int i4, int i5, int i6)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (i1);
				__args [1] = new JniArgumentValue (i2);
				__args [2] = new JniArgumentValue (i3);
				__args [3] = new JniArgumentValue (i4);
				__args [4] = new JniArgumentValue (i5);
				__args [5] = new JniArgumentValue (i6);
				// Six ints is the largest int overload shown, so a caller with more values has to
				// combine several results itself.
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(IIIIII)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("hashCode", "(Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI receives as a Java null
				// reference. Otherwise the peer's existing handle is passed directly, without
				// creating a new reference.
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				// In the signature, Ljava/lang/Object; is the descriptor for a java.lang.Object
				// reference, so any Java-backed peer is accepted.
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(Ljava/lang/Object;)I", __args);
				return __rm;
			} finally {
				// Keeps o1 reachable until the Java call has returned. Without this, the collector
				// could finalize the peer once its Handle had been read and release the reference
				// while Java was still using it.
				GC.KeepAlive (o1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is null-checked separately, so passing null for o1 still sends
				// o2's real handle.
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// The two L...; descriptors in the signature correspond to the two slots filled
				// above, in the same order.
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(Ljava/lang/Object;Ljava/lang/Object;)I", __args);
				return __rm;
			} finally {
				// The KeepAlive calls sit in finally so the peers stay reachable even if the Java
				// call throws.
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2, global::Java.Lang.Object? o3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", __args);
				return __rm;
			} finally {
				// Each argument whose handle was passed needs its own KeepAlive. A new object
				// parameter needs one added here as well.
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
				GC.KeepAlive (o3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
		[Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2, global::Java.Lang.Object? o3, global::Java.Lang.Object? o4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", __args);
				return __rm;
			} finally {
				// All four peers are held until after the call; holding only some of them would
				// leave the others open to early finalization.
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
				GC.KeepAlive (o3);
				GC.KeepAlive (o4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object']]"
		[Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2, global::Java.Lang.Object? o3, global::Java.Lang.Object? o4, global::Java.Lang.Object? o5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue (o5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", __args);
				return __rm;
			} finally {
				// The five-object form repeats the pattern: fill each slot with a handle or null,
				// invoke, then keep every argument alive.
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
				GC.KeepAlive (o3);
				GC.KeepAlive (o4);
				GC.KeepAlive (o5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='HashCodeUtil']/method[@name='hashCode' and count(parameter)=6 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object']]"
		[Register ("hashCode", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int HashCode (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2, global::Java.Lang.Object? o3, global::Java.Lang.Object? o4, global::Java.Lang.Object? o5, global::Java.Lang.Object? o6)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue (o5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue (o6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("hashCode.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)I", __args);
				return __rm;
			} finally {
				// The six-object overload is the widest object form; all six peers stay reachable
				// through the end of the call.
				GC.KeepAlive (o1);
				GC.KeepAlive (o2);
				GC.KeepAlive (o3);
				GC.KeepAlive (o4);
				GC.KeepAlive (o5);
				GC.KeepAlive (o6);
			}
		}

	}
}

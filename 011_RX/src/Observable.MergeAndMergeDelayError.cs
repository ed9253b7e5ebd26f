/*
 * Exposes the Java static merge and mergeDelayError overloads to C# by forwarding each call
 * through JNI. Every method follows the same path. It packs its arguments into a stack-allocated
 * JniArgumentValue buffer and names the Java static method by the name-plus-signature key in __id.
 * It then invokes that method through the class's shared _members.StaticMethods and wraps the
 * returned local reference as an RX.Observable. A null argument is sent as a zero handle, and
 * every managed argument is kept reachable by GC.KeepAlive until the Java call has returned; the
 * array overloads also build a temporary Java array, copy it back afterwards and release it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
    partial class Observable {
		/// <summary>
		/// The Register attribute ties this method to a Java method name and JNI signature, so the
		/// descriptor here and the __id string below must name the same overload; if they drift
		/// apart, the call would target a different Java method or none at all.
		/// </summary>
		[Register ("mergeDelayError", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::Java.Lang.IIterable sequences)
		{
			// The key is the Java method name, a dot, then the JNI signature. Here
			// (Ljava/lang/Iterable;) is one java.lang.Iterable argument and Lrx/Observable; is the
			// return type, so the key must match the parameter list exactly.
			const string __id = "mergeDelayError.(Ljava/lang/Iterable;)Lrx/Observable;";
			try {
				// One slot per Java parameter. stackalloc places the buffer on the stack, so it
				// needs no freeing and lives only for this call; this is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its JNI handle, so an
				// IIterable implementation that is not a Java.Lang.Object subclass makes this cast
				// throw InvalidCastException. A null sequence goes across as IntPtr.Zero, which
				// Java sees as null.
				__args [0] = new JniArgumentValue ((sequences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sequences).Handle);
				// Invokes the Java static method with the packed buffer; the result carries a JNI
				// local reference to whatever object the Java method returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the new wrapper, which then owns
				// it, so nothing here may delete that reference as well.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws. Keeping sequences reachable until
				// this point stops the collector from finalizing its wrapper, and so releasing the
				// handle in __args, while Java may still be reading it.
				global::System.GC.KeepAlive (sequences);
			}
		}

		[Register ("mergeDelayError", "(Ljava/lang/Iterable;I)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::Java.Lang.IIterable sequences, int maxConcurrent)
		{
			const string __id = "mergeDelayError.(Ljava/lang/Iterable;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sequences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sequences).Handle);
				// maxConcurrent is copied as-is into the second slot; no range check is made on
				// the C# side, so zero or negative values reach Java unchanged.
				__args [1] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only sequences needs KeepAlive; maxConcurrent is a value type copied into the
				// buffer and has no handle to protect.
				global::System.GC.KeepAlive (sequences);
			}
		}

		/// <summary>
		/// Takes a single Observable instead of an Iterable; because RX.Observable exposes Handle
		/// directly, no cast is needed and none can fail.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable source)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as IntPtr.Zero, the same null mapping used for every
				// object argument in this file.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : source.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Observable-plus-int form. The slots are written source first, then maxConcurrent, which
		/// follows the order of (Lrx/Observable;I) in the signature; reversing them would pass the
		/// int where Java expects an object reference.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable source, int maxConcurrent)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : source.Handle);
				__args [1] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// The fixed-arity mergeDelayError overloads run from two to eight observables, and each
		/// keeps three counts equal to its parameter count: the stackalloc size, the number of
		/// Lrx/Observable; entries in the signature, and the number of KeepAlive calls. Here all
		/// three are 2.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments are written in parameter order, t1 into slot 0 and t2 into slot 1.
				// Java receives them by position, so swapping slots would swap the sources.
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument gets its own KeepAlive; dropping one would let that wrapper become
				// collectable while its handle sits in the buffer.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
			}
		}

		/// <summary>
		/// Three-argument form: a buffer of 3, three Lrx/Observable; entries before the closing
		/// parenthesis, and three KeepAlive calls.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				// t3 goes into slot 2; the slot index is always the parameter number minus one.
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
			}
		}

		/// <summary>
		/// Four-argument form; the counts move to 4 for the buffer, the signature entries and the
		/// KeepAlive list.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				// t4 into slot 3, the last slot of a 4-slot buffer; writing past index 3 would run
				// outside the stackalloc block.
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
			}
		}

		/// <summary>
		/// Five-argument form, with the same slot and KeepAlive layout extended to t5.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				// t5 fills slot 4, the final slot of the 5-entry buffer allocated above.
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
			}
		}

		/// <summary>
		/// Six-argument form; the buffer grows to 6 and the finally block keeps t1 through t6
		/// alive.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				// The call happens only after all six slots are filled, because the invoker reads
				// the whole buffer at once.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
			}
		}

		/// <summary>
		/// Seven-argument form, following the same layout as the smaller overloads.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference in __rm is handed off here, so it is never used again after
				// this line.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
				global::System.GC.KeepAlive (t7);
			}
		}

		/// <summary>
		/// Eight-argument form, the widest mergeDelayError overload; more sources would need a new
		/// overload with a matching signature and a buffer of the new size.
		/// </summary>
		[Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8)
		{
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : t8.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Eight KeepAlive calls, one for each parameter; they run after the Java call in
				// both the success and the exception path.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
				global::System.GC.KeepAlive (t7);
				global::System.GC.KeepAlive (t8);
			}
		}

		/// <summary>
		/// Array overload. A managed array has no JNI handle of its own, so JNIEnv.NewArray builds
		/// a Java array from the element references and returns a local reference to it before the
		/// call.
		/// </summary>
		[Register ("merge", "([Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable[] sequences)
		{
			const string __id = "merge.([Lrx/Observable;)Lrx/Observable;";
			// native_sequences is created outside the try block, so the finally block below only
			// ever sees a value that NewArray has already produced.
			IntPtr native_sequences = JNIEnv.NewArray (sequences);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The NewArray handle is passed as-is, without the null-to-IntPtr.Zero test used
				// for single objects.
				__args [0] = new JniArgumentValue (native_sequences);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs only for a non-null array, so a null sequences argument skips both
				// the copy-back and the release.
				if (sequences != null) {
					// Copies the Java array's elements back into the managed array, so the caller
					// sees any slot the Java side replaced. This must run before DeleteLocalRef,
					// which makes native_sequences unusable.
					JNIEnv.CopyArray (native_sequences, sequences);
					// Releases the local reference created by NewArray, so repeated calls do not
					// accumulate local references to temporary arrays.
					JNIEnv.DeleteLocalRef (native_sequences);
				}
				// Keeping the managed array reachable also keeps every element wrapper reachable,
				// which protects the handles that NewArray copied into the Java array.
				global::System.GC.KeepAlive (sequences);
			}
		}

		/// <summary>
		/// Same as the array overload above, with maxConcurrent as the second Java argument; the
		/// finally block still copies back before releasing the array.
		/// </summary>
		[Register ("merge", "([Lrx/Observable;I)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable[] sequences, int maxConcurrent)
		{
			const string __id = "merge.([Lrx/Observable;I)Lrx/Observable;";
			IntPtr native_sequences = JNIEnv.NewArray (sequences);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sequences);
				// maxConcurrent is copied unchanged into slot 1 and is not validated here.
				__args [1] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (sequences != null) {
					JNIEnv.CopyArray (native_sequences, sequences);
					JNIEnv.DeleteLocalRef (native_sequences);
				}
				global::System.GC.KeepAlive (sequences);
			}
		}

		/// <summary>
		/// The fixed-arity merge overloads run from four to nine observables and keep the same
		/// rule: the parameter count fixes the signature, the buffer size and the number of
		/// KeepAlive calls. Here each count is 4.
		/// </summary>
		[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4)
		{
			const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				// The call starts only after all four slots are filled; a null argument in any
				// position is sent as IntPtr.Zero.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
			}
		}

		/// <summary>
		/// Five-argument form of merge, with the layout of the four-argument form extended by t5 in
		/// slot 4.
		/// </summary>
		[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5)
		{
			const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
			}
		}

		/// <summary>
		/// Six-argument form; the signature lists six Lrx/Observable; entries, matching the six
		/// slots.
		/// </summary>
		[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6)
		{
			const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
			}
		}

		/// <summary>
		/// Seven-argument form; as with the others, argument order in the buffer is the order Java
		/// receives.
		/// </summary>
		[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7)
		{
			const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
				global::System.GC.KeepAlive (t7);
			}
		}

		/// <summary>
		/// Eight-argument form, with the buffer sized 8 and t8 in slot 7.
		/// </summary>
		[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8)
		{
			const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : t8.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
				global::System.GC.KeepAlive (t7);
				global::System.GC.KeepAlive (t8);
			}
		}

		/// <summary>
		/// Nine-argument form, the widest fixed-arity overload here; callers with more sources can
		/// use the array overload, which takes any count.
		/// </summary>
		[Register ("merge", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8, global::RX.Observable t9)
		{
			const string __id = "merge.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Nine slots, one for each of t1 through t9; the size must match the nine
				// Lrx/Observable; entries in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : t8.Handle);
				__args [8] = new JniArgumentValue ((t9 == null) ? IntPtr.Zero : t9.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All nine arguments stay reachable until the Java call has finished, so none of
				// their handles can be released while the call is running.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
				global::System.GC.KeepAlive (t7);
				global::System.GC.KeepAlive (t8);
				global::System.GC.KeepAlive (t9);
			}
		}
	}
}

/*
 * Exposes the Java rx.Observable static concat and concatDelayError overloads as static C#
 * methods. Concat takes two to nine sources. ConcatDelayError takes two to eight sources, a single
 * Iterable of sources, or a single Observable of sources. Every method follows the same path: it
 * turns each managed argument into its JNI handle, packs the handles in order into a
 * stack-allocated argument block, calls the Java static method found by name and JNI signature
 * through _members.StaticMethods, and wraps the returned reference in a managed Observable. A
 * finally block keeps every argument reachable until the Java call has returned or thrown. The
 * Java type parameter T is erased, so arguments and results are the untyped Observable and element
 * types are not checked on the C# side.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace RX
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
    public partial class Observable : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concat'][count(parameter)=2 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>']]"
		[Register ("concat", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable Concat (RX.Observable t1, RX.Observable t2)
		{
			// __id joins the Java method name and its JNI signature with a dot and must match the
			// Register attribute exactly, because the static-method lookup uses it to pick the
			// Java overload. Here the signature lists two Lrx/Observable; parameters and an
			// Lrx/Observable; return type, so it selects the two-argument concat.
			const string __id = "concat.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			// There is a finally but no catch, so an exception raised during the Java call reaches
			// the caller unchanged, while the finally block still runs.
			try {
				// stackalloc places the two-slot block on this method's stack frame, so nothing is
				// allocated on the heap and nothing needs freeing. The pointer is only valid
				// inside this method and must not be stored or returned. The slot count has to
				// equal the parameter count in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null wrapper is sent as IntPtr.Zero, which JNI reads as a Java null reference.
				// Otherwise the wrapper's Handle to its Java peer is passed. Slot 0 binds to the
				// first Java parameter, so t1 becomes the first source of the concatenation.
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				// Calls the static Java method named by __id with the packed slots and receives a
				// JNI object reference to the combined Observable.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject finds or creates the managed wrapper for the returned handle.
				// TransferLocalRef gives that wrapper ownership of the local reference, so this
				// method must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// __args holds only raw handles, which do not keep the managed wrappers alive.
				// Without KeepAlive the collector could reclaim t1 once its Handle had been read,
				// releasing the Java peer while the call still used it.
				global::System.GC.KeepAlive (t1);
				// Each argument passed by handle gets its own KeepAlive, placed after the call so
				// the wrapper's lifetime covers the whole native invocation.
				global::System.GC.KeepAlive (t2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concat'][count(parameter)=3 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>']]"
		[Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3)
		{
			// Three-source overload: the signature repeats Lrx/Observable; three times, and that
			// repetition is what separates it from the other overloads that share the name concat.
			const string __id = "concat.(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Three slots, one per source. If this size, the signature and the indices written
				// below disagree, the block no longer matches what the signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				// Worked case: Concat(a, null, c) fills the slots as a.Handle, IntPtr.Zero and
				// c.Handle, so Java receives a, null and c in that order.
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// From here on the returned local reference belongs to the wrapper that GetObject
				// hands back.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three KeepAlive calls run after the Java call on both the normal and the
				// exceptional path; their order among themselves does not matter.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concat'][count(parameter)=4 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>']]"
		[Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4)
		{
			// Four-source concat: four object parameters, with the result type given by the
			// trailing Lrx/Observable; after the closing parenthesis.
			const string __id = "concat.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Sized to the four parameters of the descriptor above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				// Slot indices start at zero while parameters are numbered from one, so t4 lands
				// in slot 3, the last one in this block.
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same wrapping and ownership transfer as the shorter overloads.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Four separate KeepAlive calls follow, one per handle placed in the block.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concat'][count(parameter)=5 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>']]"
		[Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static global::RX.Observable Concat (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5)
		{
			// Five-source concat; the C# overload is chosen purely by argument count, and its __id
			// must carry exactly five parameters to match.
			const string __id = "concat.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Five slots; writing past index 4 would run outside the stack block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				// t5 fills slot 4, so a call like Concat(a, b, c, d, e) passes e as the fifth and
				// final source.
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the reference returned by the five-argument Java concat.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five wrappers stays reachable until this point, after the Java call
				// is done.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concat'][count(parameter)=6 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>']]"
		[Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable Concat (RX.Observable t1, RX.Observable t2, RX.Observable t3, RX.Observable t4, RX.Observable t5, RX.Observable t6)
		{
			// Six-source concat; apart from the count, the body follows the same pattern as the
			// two-source form.
			const string __id = "concat.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Six slots for six handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				// t6 in slot 5 completes the block; a null here becomes IntPtr.Zero like any other
				// position.
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves to the managed result.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive for t1 through t6, one call each, in the finally block.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concat'][count(parameter)=7 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>']]"
		[Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable Concat (RX.Observable t1, RX.Observable t2, RX.Observable t3, RX.Observable t4, RX.Observable t5, RX.Observable t6, RX.Observable t7)
		{
			// Seven-source concat; the descriptor lists seven Lrx/Observable; entries before the
			// closing parenthesis.
			const string __id = "concat.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Seven-slot block, released automatically when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				// Slot 6 takes t7; the slots stay in the same order as the parameters, so the
				// sources are passed to Java in the order they were written.
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapped result is returned to the caller.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Seven KeepAlive calls follow, matching the seven handles passed.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
				global::System.GC.KeepAlive (t7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concat'][count(parameter)=8 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>'] and parameter[8][@type='rx.Observable<? extends T>']]"
		[Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable Concat (RX.Observable t1, RX.Observable t2, RX.Observable t3, RX.Observable t4, RX.Observable t5, RX.Observable t6, RX.Observable t7, RX.Observable t8)
		{
			// Eight-source concat; the descriptor and the slot count below both say eight.
			const string __id = "concat.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Eight slots, indices 0 through 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				// t8 fills the last slot, index 7.
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : t8.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Result wrapping with the local reference handed over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Eight KeepAlive calls, one per argument, keep every peer alive across the call.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concat'][count(parameter)=9 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>'] and parameter[8][@type='rx.Observable<? extends T>'] and parameter[9][@type='rx.Observable<? extends T>']]"
		[Register ("concat", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable Concat (RX.Observable t1, RX.Observable t2, RX.Observable t3, RX.Observable t4, RX.Observable t5, RX.Observable t6, RX.Observable t7, RX.Observable t8, RX.Observable t9)
		{
			// Nine-source concat, the largest fixed-arity Concat here; larger counts have no
			// overload of their own in this class.
			const string __id = "concat.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Nine slots for nine handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : t8.Handle);
				// t9 goes in slot 8; for Concat(a, b, c, d, e, f, g, h, i) the slots hold a to i
				// in that order.
				__args [8] = new JniArgumentValue ((t9 == null) ? IntPtr.Zero : t9.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Observable returned by the nine-argument Java concat.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All nine arguments are kept alive until after the call.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;']]"
		[Register ("concatDelayError", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static global::RX.Observable ConcatDelayError (global::Java.Lang.IIterable sources)
		{
			// Iterable overload: the signature takes a single java/lang/Iterable, so the sources
			// come from one Java collection rather than separate parameters, and their count is
			// not limited by the arity of any overload.
			const string __id = "concatDelayError.(Ljava/lang/Iterable;)Lrx/Observable;";
			try {
				// One slot, for the Iterable's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach Handle. An IIterable
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java call. A null sources skips the cast because
				// the null test runs first, so it is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Result wrapping is the same as in the fixed-arity overloads.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Iterable wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;']]"
		[Register ("concatDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static global::RX.Observable ConcatDelayError (global::RX.Observable sources)
		{
			// Observable-of-Observables overload: its single argument is one Observable whose
			// items are themselves Observables. This overload and the Iterable one each take one
			// parameter, so only the parameter type in the descriptor tells them apart.
			const string __id = "concatDelayError.(Lrx/Observable;)Lrx/Observable;";
			try {
				// Single slot for the outer Observable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No cast is needed, since RX.Observable exposes Handle directly.
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : sources.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Observable returned by this concatDelayError form.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the outer Observable alive across the call.
				global::System.GC.KeepAlive (sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;']]"
		[Register ("concatDelayError", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable ConcatDelayError (RX.Observable t1, RX.Observable t2)
		{
			// Same parameter list as the two-source Concat. Only the name before the dot differs,
			// so that part of __id alone routes this call to concatDelayError instead of concat.
			const string __id = "concatDelayError.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Two slots, one per source.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				// Worked case: ConcatDelayError(a, b) sends a.Handle then b.Handle, so a is the
				// first source.
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the result's local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the call has completed.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;']]"
		[Register ("concatDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static global::RX.Observable ConcatDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3)
		{
			// Three-source concatDelayError; the descriptor's three Lrx/Observable; entries must
			// match the three slots filled below.
			const string __id = "concatDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Three-slot stack block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				// t3 fills the last slot, index 2.
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned combined Observable.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive for each of the three arguments after the call.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=4 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;']]"
		[Register ("concatDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static global::RX.Observable ConcatDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4)
		{
			// Four-source concatDelayError.
			const string __id = "concatDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Four slots, indices 0 through 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				// t4 in slot 3; a null in any position reaches Java as a null reference at that
				// position.
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped and returned with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Four KeepAlive calls, run whether the call returned or threw.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=5 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;']]"
		[Register ("concatDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable ConcatDelayError (RX.Observable t1, RX.Observable t2, RX.Observable t3, RX.Observable t4, RX.Observable t5)
		{
			// Five-source concatDelayError; its signature and slot count both say five.
			const string __id = "concatDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Five slots on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				// t5 completes the block at index 4.
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Observable returned by Java.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the five wrappers is held until here.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=6 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;']]"
		[Register ("concatDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable ConcatDelayError (RX.Observable t1, RX.Observable t2, RX.Observable t3, RX.Observable t4, RX.Observable t5, RX.Observable t6)
		{
			// Six-source concatDelayError.
			const string __id = "concatDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Six-slot block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				// t6 takes slot 5, the last position.
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned reference moves to the managed result.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Six KeepAlive calls follow, one for each handle that was passed.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=7 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;']]"
		[Register ("concatDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable ConcatDelayError (RX.Observable t1, RX.Observable t2, RX.Observable t3, RX.Observable t4, RX.Observable t5, RX.Observable t6, RX.Observable t7)
		{
			// Seven-source concatDelayError.
			const string __id = "concatDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Seven slots, indices 0 through 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				// t7 goes in slot 6, keeping the sources in the order the parameters are written.
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Result wrapping as before.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Seven KeepAlive calls follow, one per handle in the block.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
				global::System.GC.KeepAlive (t7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=8 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;'] and parameter[8][@type='rx.Observable&lt;? extends T&gt;']]"
		[Register ("concatDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] {"T"})]
		public unsafe static RX.Observable ConcatDelayError (RX.Observable t1, RX.Observable t2, RX.Observable t3, RX.Observable t4, RX.Observable t5, RX.Observable t6, RX.Observable t7, RX.Observable t8)
		{
			// Eight-source concatDelayError, the largest fixed-arity delay-error form here; more
			// sources go through the Iterable or Observable overloads.
			const string __id = "concatDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Eight slots for eight handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : t1.Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : t2.Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : t3.Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : t4.Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : t5.Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : t6.Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : t7.Handle);
				// t8 fills index 7, the final slot.
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : t8.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Observable and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All eight arguments stay reachable until after the Java call, on both the normal
				// and the exception path.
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
	}
}

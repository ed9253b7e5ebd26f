#pragma warning disable 1591

using Android.Runtime;

namespace RX
{
	public partial class Observable : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatDelayError' and count(parameter)=9 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>'] and parameter[8][@type='rx.Observable<? extends T>'] and parameter[9][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8, global::RX.Observable t9)
		{
			// The try/finally makes the KeepAlive calls below run even when the Java method throws
			// and the exception surfaces in managed code, so argument wrappers stay reachable on
			// both the normal and the failing path.
			try {
				// Nine slots, one per parameter, in the same order as the nine Lrx/Observable;
				// entries in the JNI signature string; the buffer lives on the stack and is freed
				// when the method returns, which is why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				// A null managed argument is sent as IntPtr.Zero, which Java sees as a null
				// reference; otherwise the wrapper's Handle is read, so for example passing null
				// for t1 leaves slot 0 holding zero while the other slots carry real handles.
				__args [0] = new global::Java.Interop.JniArgumentValue ((t1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((t2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((t3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((t4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((t5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((t6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((t7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((t8 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
				// Slot 8 is the last index for nine arguments; adding or removing a parameter
				// means changing the stackalloc size, these assignments and the signature string
				// together, or Java would read values that don't match the method it resolved.
				__args [8] = new global::Java.Interop.JniArgumentValue ((t9 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t9).Handle);
				// The string joins the Java method name and its JNI signature with a dot, and the
				// static invoker uses it to pick exactly this nine-argument concatDelayError
				// overload; no receiver is passed because the Java method is static.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// TransferLocalRef hands ownership of the returned local reference to the new
				// managed wrapper, so it is not deleted here; a JNI null result comes back from
				// GetObject as a null Observable.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handles were copied into __args, so without this call t1's wrapper
				// could become unreachable during the JNI call and release its Java reference
				// while Java is still reading slot 0.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
				global::System.GC.KeepAlive (t6);
				global::System.GC.KeepAlive (t7);
				global::System.GC.KeepAlive (t8);
				// The nine KeepAlive calls mirror the nine argument slots; a parameter added
				// without its own KeepAlive would lose that protection.
				global::System.GC.KeepAlive (t9);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable<? extends rx.Observable<? extends T>>']]"
		[global::Android.Runtime.Register ("concatEager", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::Java.Lang.IIterable sources)
		{
			// Same marshal, invoke, wrap and keep-alive sequence as the varargs-style overloads,
			// but with a single Iterable argument in slot 0.
			try {
				// One slot, matching the single java/lang/Iterable parameter in the signature used
				// below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// sources is typed as an interface, so the explicit cast to Java.Lang.Object
				// requires the object to be a Java.Lang.Object subclass; any other implementation
				// throws InvalidCastException here, before Java is called, while null skips the
				// cast and is sent as JNI null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sources == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				// The Ljava/lang/Iterable; parameter type in this key is what separates this
				// overload from the one taking an Observable of Observables, which has the same
				// name and arity.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Ljava/lang/Iterable;)Lrx/Observable;", __args);
				// The wrapped result is a new Observable owned by the caller; on a JNI null it is
				// null rather than an empty Observable.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Iterable wrapper alive until the call that received its handle has
				// finished.
				global::System.GC.KeepAlive (sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable<? extends rx.Observable<? extends T>>'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("concatEager", "(Ljava/lang/Iterable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::Java.Lang.IIterable sources, int capacityHint)
		{
			// Two slots are filled here: the Iterable handle first, then the int, matching the
			// (Ljava/lang/Iterable;I) order in the signature.
			try {
				// Size 2 matches the two JNI parameters; the int needs a slot even though it is
				// not a Java object.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same null-to-zero rule and cast requirement as the one-argument Iterable
				// overload.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sources == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				// capacityHint is copied by value as a JNI int ('I' in the signature); this
				// wrapper passes it unchanged and does no range checking of its own.
				__args [1] = new global::Java.Interop.JniArgumentValue (capacityHint);
				// Resolves the two-parameter Java overload; a mismatch between this key and the
				// slot contents would make Java read the int slot as something else.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Ljava/lang/Iterable;I)Lrx/Observable;", __args);
				// Ownership of the returned local reference moves into the wrapper, as in the
				// other overloads.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only sources needs KeepAlive; capacityHint is a value already copied into the
				// argument buffer and holds no Java reference.
				global::System.GC.KeepAlive (sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=1 and parameter[1][@type='rx.Observable<? extends rx.Observable<? extends T>>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable sources)
		{
			// This overload takes a single Observable whose items are themselves Observables,
			// rather than an Iterable of them.
			try {
				// Single slot for the outer Observable's handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Observable already derives from Java.Lang.Object, so this cast cannot fail for a
				// non-null argument; it only gives access to Handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sources == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				// The Lrx/Observable; parameter type selects the Java overload taking an
				// Observable of Observables rather than an Iterable.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;)Lrx/Observable;", __args);
				// Wraps the returned reference, taking ownership of it as a local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the outer Observable wrapper alive through the JNI call.
				global::System.GC.KeepAlive (sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=2 and parameter[1][@type='rx.Observable<? extends rx.Observable<? extends T>>'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable sources, int capacityHint)
		{
			// Combines the Observable-of-Observables source with a capacity hint, in that order.
			try {
				// Two slots: object handle in 0, int in 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null source becomes JNI null; the handle is read only when sources is
				// non-null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sources == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				// The int is marshalled by value and is not checked in this wrapper.
				__args [1] = new global::Java.Interop.JniArgumentValue (capacityHint);
				// The (Lrx/Observable;I) signature must stay aligned with the slot order above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;I)Lrx/Observable;", __args);
				// Returned wrapper owns the local reference; JNI null maps to null.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reference argument is kept alive; the int needs no such protection.
				global::System.GC.KeepAlive (sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=2 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2)
		{
			// Two-source form: each Observable gets its own slot and its own KeepAlive.
			try {
				// Two slots for o1 and o2, in parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot index is parameter number minus one, so o1 goes to slot 0.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				// A null o2 is sent as JNI null while o1 still carries its handle, since each
				// argument is checked separately.
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// The key lists two Lrx/Observable; parameters, selecting the two-argument Java
				// overload rather than the Iterable or nested-Observable ones.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// Converts the returned local reference into a managed Observable that owns it.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// o1's handle is in slot 0; keeping the wrapper reachable stops its Java reference
				// being released mid-call.
				global::System.GC.KeepAlive (o1);
				// Same protection for the handle stored in slot 1.
				global::System.GC.KeepAlive (o2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=3 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3)
		{
			// Three-source form; only the arity and signature differ from the two-source version.
			try {
				// Three slots, sized to match the three parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Same per-argument null check; o1 maps to slot 0.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// o3 maps to slot 2, the last of three.
				__args [2] = new global::Java.Interop.JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				// Three Lrx/Observable; entries in the key pick the three-argument Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// Wraps the result with ownership transfer, as elsewhere.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One KeepAlive per reference argument, starting with o1.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				// The last of the three KeepAlive calls, matching the last argument slot.
				global::System.GC.KeepAlive (o3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=4 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4)
		{
			// Four-source form, built the same way as the shorter ones.
			try {
				// Four slots; the size must equal the number of Lrx/Observable; entries in the
				// signature below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null o1 yields a zero slot; a non-null one contributes its Java handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				// o4 in slot 3 closes the argument list.
				__args [3] = new global::Java.Interop.JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				// Looks up the four-parameter Java concatEager by name and signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// Ownership of the returned local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrappers reachable, beginning with o1, until the Java side has
				// returned.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				// Final KeepAlive, for the wrapper whose handle sits in slot 3.
				global::System.GC.KeepAlive (o4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=5 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5)
		{
			// Five-source form; the marshal, invoke and keep-alive pattern repeats with five
			// arguments.
			try {
				// Five slots on the stack, no heap allocation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Slot 0 receives o1's handle, or zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				// o5 maps to slot 4, the last index for five arguments.
				__args [4] = new global::Java.Interop.JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				// The signature lists five Observable parameters to resolve the matching Java
				// overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// Wraps the resulting Observable, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive for each of the five wrappers starts here.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				// Last KeepAlive, for o5.
				global::System.GC.KeepAlive (o5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=6 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6)
		{
			// Six-source form.
			try {
				// Six slots, one per Observable parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Same null-to-zero handling, applied to each argument on its own.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				// o6 occupies slot 5.
				__args [5] = new global::Java.Interop.JniArgumentValue ((o6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				// Key with six Lrx/Observable; entries for the six-argument Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// Returned local reference becomes owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Wrappers o1 through o6 are each held reachable in turn.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				// Sixth and final KeepAlive, matching slot 5.
				global::System.GC.KeepAlive (o6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=7 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7)
		{
			// Seven-source form.
			try {
				// Seven slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// Slot 0 holds o1's handle or zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((o6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				// o7 fills slot 6, the last one.
				__args [6] = new global::Java.Interop.JniArgumentValue ((o7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				// Resolves the seven-argument Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// Ownership of the result reference moves into the managed Observable.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Seven KeepAlive calls follow, one per argument.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				// KeepAlive for o7 ends the list.
				global::System.GC.KeepAlive (o7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=8 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>'] and parameter[8][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8)
		{
			// Eight-source form.
			try {
				// Eight slots for eight Observable handles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				// o1 goes to slot 0, using zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((o6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((o7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				// o8 maps to slot 7.
				__args [7] = new global::Java.Interop.JniArgumentValue ((o8 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
				// Signature with eight Lrx/Observable; parameters selects the eight-argument Java
				// method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// Wraps the returned reference with ownership transfer.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps o1 through o8 reachable until the call has finished.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				// Last KeepAlive, for the handle in slot 7.
				global::System.GC.KeepAlive (o8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatEager' and count(parameter)=9 and parameter[1][@type='rx.Observable<? extends T>'] and parameter[2][@type='rx.Observable<? extends T>'] and parameter[3][@type='rx.Observable<? extends T>'] and parameter[4][@type='rx.Observable<? extends T>'] and parameter[5][@type='rx.Observable<? extends T>'] and parameter[6][@type='rx.Observable<? extends T>'] and parameter[7][@type='rx.Observable<? extends T>'] and parameter[8][@type='rx.Observable<? extends T>'] and parameter[9][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatEager", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable ConcatEager (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Observable o9)
		{
			// Nine-source form, the largest fixed-arity concatEager overload here.
			try {
				// Nine slots, the same count as the nine-argument ConcatDelayError above.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				// Slot 0 gets o1's handle or zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((o6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((o7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((o8 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
				// o9 fills slot 8.
				__args [8] = new global::Java.Interop.JniArgumentValue ((o9 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o9).Handle);
				// Resolves the nine-argument Java concatEager; this key differs from
				// ConcatDelayError's only in the method name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concatEager.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", __args);
				// Result wrapper owns the local reference; JNI null gives null.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Nine KeepAlive calls, one per Observable argument.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (o8);
				// Final KeepAlive, matching slot 8.
				global::System.GC.KeepAlive (o9);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatMap' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>']]"
		[global::Android.Runtime.Register ("concatMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMap (global::RX.Functions.IFunc1 func)
		{
			// Instance method: this Observable is the receiver, so only the function argument goes
			// into the buffer.
			try {
				// One slot, for func.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// func is an interface type, so it must be a Java.Lang.Object subclass for this
				// cast to succeed; a null func is sent as JNI null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((func == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				// The nonvirtual invoke calls rx.Observable's own concatMap on this object's Java
				// peer, so a Java subclass override of concatMap is not dispatched to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatMap.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				// The Java result is wrapped as a new managed Observable that owns its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps func's wrapper alive while Java holds its raw handle.
				global::System.GC.KeepAlive (func);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatMapDelayError' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>']]"
		[global::Android.Runtime.Register ("concatMapDelayError", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapDelayError (global::RX.Functions.IFunc1 func)
		{
			// Same shape as ConcatMap, differing only in the Java method name in the lookup key.
			try {
				// One slot, for func.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same interface-to-Java.Lang.Object cast requirement as ConcatMap.
				__args [0] = new global::Java.Interop.JniArgumentValue ((func == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				// Nonvirtual call of concatMapDelayError on this instance's Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatMapDelayError.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				// Wraps the returned reference, taking ownership.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// func stays reachable through the call.
				global::System.GC.KeepAlive (func);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatMapEager' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>']]"
		[global::Android.Runtime.Register ("concatMapEager", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper)
		{
			// Single-argument ConcatMapEager; only the mapper is marshalled.
			try {
				// One slot.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// mapper must derive from Java.Lang.Object when non-null, or the cast throws
				// before Java is reached.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mapper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				// Selects the (Lrx/functions/Func1;) overload and calls it nonvirtually on this
				// instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatMapEager.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				// Result wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mapper alive through the JNI call.
				global::System.GC.KeepAlive (mapper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatMapEager' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("concatMapEager", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper, int capacityHint)
		{
			// Adds a capacity hint after the mapper.
			try {
				// Two slots: mapper handle, then the int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same null and cast handling for mapper.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mapper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				// capacityHint goes across as a JNI int without validation here.
				__args [1] = new global::Java.Interop.JniArgumentValue (capacityHint);
				// The (Lrx/functions/Func1;I) key picks the two-parameter Java overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatMapEager.(Lrx/functions/Func1;I)Lrx/Observable;", this, __args);
				// Wraps the returned Observable.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only mapper needs KeepAlive; the int was copied by value.
				global::System.GC.KeepAlive (mapper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatMapEager' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1<? super T, ? extends rx.Observable<? extends R>>'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("concatMapEager", "(Lrx/functions/Func1;II)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapEager (global::RX.Functions.IFunc1 mapper, int capacityHint, int maxConcurrent)
		{
			// Mapper followed by two ints, in the order the Java signature expects.
			try {
				// Three slots: one handle and two ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// mapper handle, or zero for null, goes into slot 0.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mapper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				// capacityHint is slot 1; because both ints share a type, swapping them at a call
				// site still compiles, and Java would receive them reversed.
				__args [1] = new global::Java.Interop.JniArgumentValue (capacityHint);
				__args [2] = new global::Java.Interop.JniArgumentValue (maxConcurrent);
				// Nonvirtual call of the three-parameter concatMapEager.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatMapEager.(Lrx/functions/Func1;II)Lrx/Observable;", this, __args);
				// Ownership of the returned reference moves into the wrapper.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps mapper alive; the two ints need no such step.
				global::System.GC.KeepAlive (mapper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatMapIterable' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1<? super T, ? extends java.lang.Iterable<? extends R>>']]"
		[global::Android.Runtime.Register ("concatMapIterable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ConcatMapIterable (global::RX.Functions.IFunc1 collectionSelector)
		{
			// Like ConcatMap, but the Java method's function parameter yields an Iterable rather
			// than an Observable, which the IFunc1 type alone does not enforce on the C# side.
			try {
				// One slot, for collectionSelector.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// collectionSelector must be a Java.Lang.Object subclass when non-null so its
				// handle can be read.
				__args [0] = new global::Java.Interop.JniArgumentValue ((collectionSelector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				// Resolves concatMapIterable by name and signature and calls it on this instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatMapIterable.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				// Wraps the Java result as a managed Observable.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the selector wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (collectionSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='concatWith' and count(parameter)=1 and parameter[1][@type='rx.Observable<? extends T>']]"
		[global::Android.Runtime.Register ("concatWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ConcatWith (global::RX.Observable t1)
		{
			// This Observable is the receiver and t1 is the one argument sent to Java.
			try {
				// One slot, for t1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// t1 is already an Observable, so the cast only exposes Handle; null goes over as
				// JNI null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((t1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				// Nonvirtual call of concatWith on this instance's Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatWith.(Lrx/Observable;)Lrx/Observable;", this, __args);
				// Result is a new managed wrapper owning the returned local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps t1 alive during the call.
				global::System.GC.KeepAlive (t1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Contains (global::Java.Lang.Object element)
		{
			// Passes one arbitrary Java object to contains on this Observable.
			try {
				// One slot, for element.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// element is already declared as Java.Lang.Object, so the cast changes nothing; a
				// null element is sent as JNI null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((element == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				// Resolves contains with a java/lang/Object parameter and calls it nonvirtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("contains.(Ljava/lang/Object;)Lrx/Observable;", this, __args);
				// The result is an Observable, not a bool, and is wrapped like the others.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps element's wrapper reachable through the JNI call.
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='count' and count(parameter)=0]"
		[global::Android.Runtime.Register ("count", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Count ()
		{
			// With no arguments, no buffer is allocated and null is passed for the argument
			// pointer; the finally block is empty because there is nothing to keep alive.
			try {
				// Nonvirtual call of the zero-parameter count on this instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("count.()Lrx/Observable;", this, null);
				// Wraps the returned Observable, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='countLong' and count(parameter)=0]"
		[global::Android.Runtime.Register ("countLong", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable CountLong ()
		{
			// Same as Count apart from the Java method name in the lookup key.
			try {
				// No arguments, so null stands in for the argument buffer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("countLong.()Lrx/Observable;", this, null);
				// The wrapped result owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='create' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1<rx.Emitter<T>>'] and parameter[2][@type='rx.Emitter.BackpressureMode']]"
		[global::Android.Runtime.Register ("create", "(Lrx/functions/Action1;Lrx/Emitter$BackpressureMode;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Create (global::RX.Functions.IAction1 emitter, global::RX.EmitterBackpressureMode backpressure)
		{
			// Static factory: both arguments are Java objects passed in signature order, emitter
			// first, then backpressure.
			try {
				// Two slots, for the Action1 and the BackpressureMode.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// emitter is an interface type, so a non-null value must be a Java.Lang.Object
				// subclass or the cast throws here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((emitter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) emitter).Handle);
				// backpressure is a reference type here, not a C# enum, so it can be null and is
				// then sent as JNI null; otherwise its Java handle is passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((backpressure == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) backpressure).Handle);
				// The key names the nested Java type as rx/Emitter$BackpressureMode, the JNI form
				// for a nested class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/functions/Action1;Lrx/Emitter$BackpressureMode;)Lrx/Observable;", __args);
				// The new Observable wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the emitter wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (emitter);
				// Keeps the backpressure wrapper reachable as well, since its handle is also in
				// the buffer.
				global::System.GC.KeepAlive (backpressure);
			}
		}
	}
}

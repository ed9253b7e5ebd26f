/*
 * Exposes the Java class rx/Observable to managed code by forwarding each call across JNI. Each
 * wrapper method follows one path. It packs any arguments into a stack-allocated JniArgumentValue
 * array, turning managed wrappers into their Java handles and null into a zero handle. It then
 * invokes the Java method named by a "name.descriptor" string through the shared _members table
 * and wraps the returned local reference as a managed Observable. Instance methods run
 * nonvirtually on this object's handle and static ones run against the class. Reference arguments
 * are kept alive until the call returns, and missing-documentation warnings (CS1591) are switched
 * off for the public surface.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	[global::Android.Runtime.Register ("rx/Observable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public partial class Observable : global::Java.Lang.Object {
		static Delegate cb_compose_Lrx_Observable_Transformer_;
		static Delegate cb_toCompletable;
		static Delegate cb_toSingle;

		// JNI handle of the Java class rx/Observable, read from the peer-type record held by
		// _members rather than looked up again. It is internal, so it is visible only inside this
		// assembly.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Hands the runtime the member table that every wrapper below uses to turn
		// "name.descriptor" ids into Java methods. Overriding it ties this type to rx/Observable
		// instead of the base Object table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType read the same _members record, so the Java class handle
		// and the managed type that the base Java.Lang.Object consults stay paired.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed counterpart of ThresholdClass above. Keep the two in step if the member table
		// ever changes.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The handle goes straight to the base class,
		// which treats the reference as transfer directs, and no Java constructor runs.
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx']/class[@name='Observable']/constructor[@name='Observable' and count(parameter)=1 and parameter[1][@type='rx.Observable.OnSubscribe&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lrx/Observable$OnSubscribe;)V", "")]
		protected unsafe Observable (global::RX.Observable.IOnSubscribe f)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: one rx.Observable$OnSubscribe argument and a
			// void (V) return. JNI matches the text exactly, so it must agree with the Java class.
			const string __id = "(Lrx/Observable$OnSubscribe;)V";

			// The base call above began with a zero handle. A nonzero handle here means a Java
			// peer was already attached during base construction, so building a second Java object
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even if creation throws, so f stays reachable through every
			// JNI step below.
			try {
				// One slot per Java parameter. The stackalloc array lives on the stack and
				// vanishes when the method returns, which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null f becomes a zero handle, which JNI hands to Java as null. What rx does
				// with a null OnSubscribe is decided on the Java side, not here.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// Passing the runtime type of this, rather than a fixed type, lets
				// StartCreateInstance tell whether a managed subclass is being built and pick the
				// Java class to allocate accordingly.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this object the owner of the new local reference. The
				// handle has to be set here, before FinishCreateInstance, because that call is
				// given this and works on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second half of the two-step creation. It receives the same id and argument slots
				// so the Java constructor can run against the handle now stored in this.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrapper of f reachable until JNI has finished with its raw
				// handle. Without this, f could be collected and its Java reference released
				// mid-call.
				global::System.GC.KeepAlive (f);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='all' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super T, java.lang.Boolean&gt;']]"
		[global::Android.Runtime.Register ("all", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable All (global::RX.Functions.IFunc1 predicate)
		{
			// Id is the Java name, a dot, then the descriptor: one rx.functions.Func1 argument
			// returning rx.Observable. Java generics are erased in descriptors, so this wrapper
			// does not check that the predicate yields Boolean.
			const string __id = "all.(Lrx/functions/Func1;)Lrx/Observable;";
			// The try/finally exists only so the predicate's KeepAlive runs whether or not the
			// Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle. An IFunc1
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any JNI call.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				// Nonvirtual call: rx.Observable.all itself runs on this object's handle, even if
				// the Java object belongs to a subclass that overrides all.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and wraps it. The Java result
				// carries Boolean items, but the managed type is the raw Observable because
				// generic arguments are erased.
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Predicate stays reachable until JNI has read its handle and the Java method has
				// returned.
				global::System.GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::Java.Lang.IIterable sources)
		{
			// Static overload that takes any number of sources in a single Java Iterable. The
			// fixed-arity overloads below cover two to nine separate arguments.
			const string __id = "amb.(Ljava/lang/Iterable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sources must be a Java-backed Iterable. The cast to Java.Lang.Object fails for a
				// plain managed collection, so one has to be wrapped first.
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				// Static invocation: there is no receiver handle, and _members supplies the class
				// reference that JNI needs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is owned by the new wrapper. It is a different Java
				// object from any of the sources.
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only the Iterable wrapper is kept alive. The Observables it contains are reached
				// through Java, not through this call's arguments.
				global::System.GC.KeepAlive (sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2)
		{
			// The descriptor repeats Lrx/Observable; once per parameter. Adding or removing a
			// parameter means changing the id, the stackalloc size and the KeepAlive list
			// together.
			const string __id = "amb.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Slot count equals parameter count, two here. Every index written below must be
				// smaller than it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow descriptor order: o1 goes to index 0 and o2 to index 1. A
				// null source travels as Java null.
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// Same static path as the Iterable overload; only the descriptor and argument
				// count differ.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Each reference argument gets its own KeepAlive. Dropping one would let that
				// wrapper be finalized while JNI still reads its handle.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3)
		{
			// Same pattern as the two-source form, with a third Lrx/Observable; in the descriptor
			// and a third slot.
			const string __id = "amb.(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Three slots, indices 0 to 2, matching o1 to o3 in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				// JNI resolves the overload from the full descriptor, so this call cannot land on
				// the two- or four-source Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// All three sources are kept alive; the order of these calls does not matter, only
				// that each one runs after the invocation.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=4 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4)
		{
			// Four-source overload. The descriptor lists four Lrx/Observable; entries before the
			// return type.
			const string __id = "amb.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Four slots; o4 lands at index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				// Static call with four packed handles; any of them may be a zero handle for a
				// null source.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// One KeepAlive per source, o1 through o4.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=5 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5)
		{
			// Five-source overload; the descriptor and the slot count both grow to five.
			const string __id = "amb.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Five slots, indices 0 to 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				// The result wraps the Java return value; the five inputs are left unchanged on
				// the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Each of the five sources stays reachable until the static call has returned.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=6 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6)
		{
			// Six-source overload, following the same layout as the smaller ones.
			const string __id = "amb.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Six slots; o6 is written at index 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				// Static call; the descriptor names six parameters, and the array must supply
				// exactly that many.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// KeepAlive for all six wrappers, matched one to one with the slots above.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=7 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7)
		{
			// Seven-source overload. The id and the Register attribute carry the same descriptor
			// text.
			const string __id = "amb.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Seven slots, indices 0 to 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue ((o7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				// Invokes the seven-argument Java amb through the class reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Seven KeepAlive calls, one per argument.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=8 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;'] and parameter[8][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8)
		{
			// Eight-source overload; its descriptor has eight Lrx/Observable; entries.
			const string __id = "amb.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Eight slots; o8 goes to index 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue ((o7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new JniArgumentValue ((o8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
				// Static invocation with eight handles packed in order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Every one of the eight source wrappers is held until the call has finished.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (o8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=9 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;'] and parameter[8][@type='rx.Observable&lt;? extends T&gt;'] and parameter[9][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Observable o9)
		{
			// Nine-source overload. For more than nine separate sources, the Iterable overload
			// takes them in one collection.
			const string __id = "amb.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				// Nine slots, indices 0 to 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue ((o3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue ((o4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((o5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((o6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue ((o7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new JniArgumentValue ((o8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
				__args [8] = new JniArgumentValue ((o9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o9).Handle);
				// Same static call path as the other Amb overloads; the descriptor picks the
				// nine-argument Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Nine KeepAlive calls mirror the nine slots.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (o8);
				global::System.GC.KeepAlive (o9);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='ambWith' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("ambWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable AmbWith (global::RX.Observable t1)
		{
			// Instance counterpart of the two-source Amb. This object's handle is the receiver and
			// t1 is the only argument, so the descriptor lists a single Lrx/Observable;.
			const string __id = "ambWith.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null t1 is passed as Java null and left for the Java method to handle.
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				// Nonvirtual on this, so rx.Observable.ambWith runs even on a subclass instance
				// that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// The receiver is this and stays reachable through the call itself; only t1 needs
				// an explicit KeepAlive.
				global::System.GC.KeepAlive (t1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='asObservable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asObservable", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable AsObservable ()
		{
			// No parameters, so the descriptor is just ()Lrx/Observable; and no argument array is
			// built.
			const string __id = "asObservable.()Lrx/Observable;";
			// No reference arguments, so the finally block is empty.
			try {
				// Null is passed where the argument pointer would go, matching the empty parameter
				// list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference; whether it is the same Java object as this is up
				// to rx.Observable.asObservable.
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("buffer", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (int count)
		{
			const string __id = "buffer.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive argument copied into the slot by value, so nothing needs KeepAlive and
				// the finally block stays empty.
				__args [0] = new JniArgumentValue (count);
				// Nonvirtual instance call on this object's handle with one int slot.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("buffer", "(II)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (int count, int skip)
		{
			// Two ints: count first, then skip, as the (II) descriptor orders them.
			const string __id = "buffer.(II)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Buffer(3, 1) puts 3 at index 0 and 1 at index 1. Swapping the two would compile
				// and run silently, since both slots are int.
				__args [0] = new JniArgumentValue (count);
				__args [1] = new JniArgumentValue (skip);
				// Dispatches to the (II) overload of buffer; the one-int form above has a
				// different descriptor and cannot be reached by mistake.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("buffer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// J is the JNI code for a Java long. The descriptor reads: long timespan, then a
			// java.util.concurrent.TimeUnit object, returning rx.Observable.
			const string __id = "buffer.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Long is 64 bits in both C# and Java, so timespan passes unchanged. Buffer(500,
				// TimeUnit.Milliseconds) sends 500 and the handle of that TimeUnit constant.
				__args [0] = new JniArgumentValue (timespan);
				// TimeUnit is a Java enum wrapped as a Java.Lang.Object, so its handle is passed
				// like any other object. A null unit arrives in Java as null.
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only the TimeUnit wrapper needs keeping alive; timespan is a copied primitive.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("buffer", "(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, global::Java.Util.Concurrent.TimeUnit unit, int count)
		{
			// Descriptor order is long, TimeUnit, int: a time span plus a count limit, packed into
			// slots 0, 1 and 2.
			const string __id = "buffer.(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Count goes last, at index 2, after the unit handle.
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Unit is the only reference argument here, so it is the only one kept alive.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='int'] and parameter[4][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("buffer", "(JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, global::Java.Util.Concurrent.TimeUnit unit, int count, global::RX.Scheduler scheduler)
		{
			// Extends the previous overload with an Lrx/Scheduler; in the fourth position.
			const string __id = "buffer.(JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue (count);
				// A null scheduler is passed as Java null; the wrapper does not substitute a
				// default.
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Both reference arguments, unit and scheduler, are held until the Java call
				// returns.
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("buffer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const string __id = "buffer.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The scheduler sits at index 2 here, not 3, because there is no count slot.
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// KeepAlive for the two object arguments.
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("buffer", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Two longs, JJ: timespan then timeshift, both measured in the single unit passed
			// third.
			const string __id = "buffer.(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timespan);
				// Timeshift occupies slot 1; swapping it with timespan gives no error, since both
				// are long.
				__args [1] = new JniArgumentValue (timeshift);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Only unit needs keeping alive; both longs are copied by value.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("buffer", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Same as the JJ overload plus a Scheduler, which makes four slots.
			const string __id = "buffer.(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue (timeshift);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The scheduler goes last, at index 3, after the unit handle.
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Unit and scheduler are each kept alive until the call completes.
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=1 and parameter[1][@type='rx.functions.Func0&lt;? extends rx.Observable&lt;TClosing&gt;&gt;']]"
		[global::Android.Runtime.Register ("buffer", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"TClosing"})]
		public unsafe global::RX.Observable Buffer (global::RX.Functions.IFunc0 bufferClosingSelector)
		{
			// Takes a Func0 that supplies closing Observables. TClosing is recorded by
			// JavaTypeParameters but erased in the descriptor, which names only
			// rx/functions/Func0.
			const string __id = "buffer.(Lrx/functions/Func0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws for an IFunc0 that is not Java-backed; null
				// becomes Java null.
				__args [0] = new JniArgumentValue ((bufferClosingSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferClosingSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the selector wrapper alive while Java holds only its raw handle during the
				// call.
				global::System.GC.KeepAlive (bufferClosingSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends TOpening&gt;'] and parameter[2][@type='rx.functions.Func1&lt;? super TOpening, ? extends rx.Observable&lt;? extends TClosing&gt;&gt;']]"
		[global::Android.Runtime.Register ("buffer", "(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"TOpening", "TClosing"})]
		public unsafe global::RX.Observable Buffer (global::RX.Observable bufferOpenings, global::RX.Functions.IFunc1 bufferClosingSelector)
		{
			// Openings Observable first, then a Func1 that maps each opening to a closing
			// Observable. TOpening and TClosing exist only on the Java side.
			const string __id = "buffer.(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 takes the openings source and slot 1 the selector, in descriptor order.
				__args [0] = new JniArgumentValue ((bufferOpenings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferOpenings).Handle);
				__args [1] = new JniArgumentValue ((bufferClosingSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferClosingSelector).Handle);
				// Nonvirtual call with both handles; the result wraps the Java return value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Both reference arguments are kept alive, since JNI reads both raw handles.
				global::System.GC.KeepAlive (bufferOpenings);
				global::System.GC.KeepAlive (bufferClosingSelector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends B&gt;']]"
		[global::Android.Runtime.Register ("buffer", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"B"})]
		public unsafe global::RX.Observable Buffer (global::RX.Observable boundary)
		{
			// One Observable argument used as a boundary. Its descriptor differs from
			// Buffer(IFunc0) only in the parameter's class, which is how JNI keeps the two apart,
			// while C# picks between them by static parameter type.
			const string __id = "buffer.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null boundary is sent as Java null and is not checked here.
				__args [0] = new JniArgumentValue ((boundary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundary).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				var __result = global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the boundary wrapper reachable through the JNI call.
				global::System.GC.KeepAlive (boundary);
			}
		}
	}
}

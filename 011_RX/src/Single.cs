/*
 * Exposes the Java class rx/Single to C# as a managed peer type, so that calling one of its
 * methods forwards the call through JNI to the Java object this instance wraps. Most bound methods
 * follow one path: turn each managed argument into a raw JNI handle (IntPtr.Zero for null), put
 * the handles and primitive values into a stack-allocated argument array, invoke the Java member
 * through the shared _members table using a "name.signature" key, then wrap the returned local
 * reference as a managed peer. The finally blocks keep the object arguments reachable until the
 * JNI call has returned. Compose is the one virtual member, and a C# override of it is reached
 * from Java through a callback delegate that is created when first needed. Two nested invoker
 * classes wrap Java objects that implement rx.Single$OnSubscribe or rx.Single$Transformer when
 * those objects have no managed implementation; each caches a global class reference and a method
 * ID per instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RX
{
	[global::Android.Runtime.Register ("rx/Single", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public partial class Single : global::Java.Lang.Object {
		// Peer-member table for the Java class rx/Single, bound to this managed type. Every
		// instance and static call in the outer class goes through it, and it resolves the JNI
		// class and the method IDs from the "name.signature" strings passed to it. The new
		// modifier hides the inherited member of the same name, so this type uses its own table
		// and not the one for java/lang/Object.
		new static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Single", typeof (global::RX.Single));

		// Raw JNI handle of the rx/Single class object, read from the peer-member table on each
		// access. It is internal, so only code in this assembly can read it. Code that needs the
		// class itself, and not an instance, can pass this handle to JNI.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the runtime this type's own peer-member table in place of the base class's table,
		// so member keys such as "cache.()Lrx/Single;" are looked up against rx/Single.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The Java class that the Java.Lang.Object base reports for this type. Here it is the
		// declared class rx/Single; the nested invokers below report the concrete class of the
		// object they wrap instead.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type recorded in the peer-member table. The base class reads it together
		// with ThresholdClass.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java rx/Single reference without creating a new Java object. The
		// transfer value decides whether this peer takes over the given reference (for example, a
		// local reference it must then release) or leaves it with the caller. This is the
		// constructor shape the runtime uses when GetObject has to build a new wrapper for a Java
		// handle.
		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates a new Java rx/Single from an Observable.IOnSubscribe. The base call passes a
		// zero handle, so the body itself must create the Java object and bind it. The Obsolete
		// attribute only warns C# callers; the JNI constructor signature differs from the next
		// constructor only in the Java type of its argument.
		[global::Android.Runtime.Register (".ctor", "(Lrx/Observable$OnSubscribe;)V", "")]
		[global::System.Obsolete ("deprecated")]
		protected unsafe Single (global::RX.Observable.IOnSubscribe f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the runtime attaches this peer to a Java object
			// that was created first. In that case the body is skipped so that no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot. f is stored as its JNI handle, or as a null reference when f
				// is null, because a null f has no Handle to read.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// StartCreateInstance receives the runtime type of this, not typeof(Single). A C#
				// subclass therefore gets an instance of its own Java class, not a plain
				// rx/Single.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observable$OnSubscribe;)V", this.GetType (), __args);
				// SetHandle with TransferLocalRef takes over the returned local reference. It
				// keeps its own lasting reference and releases the local one, so __r must not be
				// deleted again here. Binding the handle before the next step means that Java code
				// run by FinishCreateInstance can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and argument array. Those
				// must still describe the same Java constructor that StartCreateInstance was
				// given.
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Observable$OnSubscribe;)V", this, __args);
			} finally {
				// Keeps f reachable until the JNI work is over. Only its raw handle was stored in
				// the stack array, which the garbage collector does not scan, so without this call
				// f could be collected and its handle released during the call.
				global::System.GC.KeepAlive (f);
			}
		}

		// The constructor that takes a Single.IOnSubscribe. Except for the JNI signature
		// "(Lrx/Single$OnSubscribe;)V" its steps match the constructor above, including the early
		// return when a handle already exists.
		[global::Android.Runtime.Register (".ctor", "(Lrx/Single$OnSubscribe;)V", "")]
		protected unsafe Single (global::RX.Single.IOnSubscribe f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the other constructor: a peer being attached to an existing
			// Java object skips creation.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// This signature string must name a constructor that exists on the Java class; if
				// it does not, the JNI lookup fails at run time when this line runs, not when the
				// code is compiled.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Single$OnSubscribe;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Single$OnSubscribe;)V", this, __args);
			} finally {
				// f is kept alive here even when creation throws, because finally runs on both
				// paths.
				global::System.GC.KeepAlive (f);
			}
		}

		// Binds Java cache(). The method takes no arguments, so null is passed in place of an
		// argument pointer and nothing needs to be kept alive; that is why the finally block is
		// empty.
		[global::Android.Runtime.Register ("cache", "()Lrx/Single;", "")]
		public unsafe global::RX.Single Cache ()
		{
			try {
				// A non-virtual invocation: the rx/Single implementation runs even when the Java
				// object belongs to a subclass that overrides cache. The receiver is this, passed
				// as the JNI this reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cache.()Lrx/Single;", this, null);
				// Wraps the returned local reference with TransferLocalRef, so the wrapper takes
				// over that reference. A null Java result gives a null C# result, and if a managed
				// peer already exists for the Java object, that peer can be returned instead of a
				// new wrapper.
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Binds Java cast(Class). The type parameter R exists only in Java metadata; the C#
		// signature cannot express it, so the caller receives a plain Single whatever class klass
		// names.
		[global::Android.Runtime.Register ("cast", "(Ljava/lang/Class;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public unsafe global::RX.Single Cast (global::Java.Lang.Class klass)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// klass must be a Java.Lang.Class peer. A null klass is sent to Java as a null
				// reference and is not checked here.
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("cast.(Ljava/lang/Class;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps klass reachable until the JNI call returns, for the same reason as f in
				// the constructors.
				global::System.GC.KeepAlive (klass);
			}
		}

		// Cached callback delegate for compose. It is null until
		// GetCompose_Lrx_Single_Transformer_Handler first runs; after that, all instances share it
		// because the field is static.
		static Delegate cb_compose_Lrx_Single_Transformer_;
		// Entry point that Java calls when compose runs on the Java counterpart of a C# subclass
		// that overrides Compose. Both incoming references belong to the JNI frame, so they are
		// wrapped with DoNotTransfer and not released here. The managed result becomes a new local
		// reference that JNI returns to the Java caller, or zero when the result is null.
		static IntPtr n_Compose_Lrx_Single_Transformer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformer)
		{
			// Looks up the managed peer behind the Java receiver; this is the C# object whose
			// Compose override should run.
			global::RX.Single __this = global::Java.Lang.Object.GetObject<global::RX.Single> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java transformer with no managed peer of its own is wrapped in
			// ITransformerInvoker, defined at the end of this class.
			global::RX.Single.ITransformer transformer = global::Java.Lang.Object.GetObject<global::RX.Single.ITransformer> (native_transformer, JniHandleOwnership.DoNotTransfer);
			// Calls Compose virtually, so the C# override runs. ToLocalJniHandle makes a new local
			// reference, which JNI releases once the native method returns to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Compose (transformer));

			return __ret;
		}
#pragma warning disable 0169
		static Delegate GetCompose_Lrx_Single_Transformer_Handler ()
		{
			// Lazy creation without a lock. If two threads race here, each builds a delegate for
			// the same method and the last assignment is kept.
			if (cb_compose_Lrx_Single_Transformer_ == null)
				cb_compose_Lrx_Single_Transformer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Compose_Lrx_Single_Transformer_);
			return cb_compose_Lrx_Single_Transformer_;
		}
#pragma warning restore 0169

		// The only virtual member in this class. The third Register argument names the handler
		// above, which lets the Java class of a C# subclass send its compose calls to a C#
		// override.
		[global::Android.Runtime.Register ("compose", "(Lrx/Single$Transformer;)Lrx/Single;", "GetCompose_Lrx_Single_Transformer_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public virtual unsafe global::RX.Single Compose (global::RX.Single.ITransformer transformer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transformer is sent as a null Java reference. Because the override path
				// also gets it wrapped, a C# override can receive null.
				__args [0] = new JniArgumentValue ((transformer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformer).Handle);
				// The virtual invocation form. When this object is exactly a Single, the call uses
				// Java's normal virtual dispatch. For a C# subclass it calls the rx/Single
				// implementation directly, so base.Compose inside an override does not loop back
				// into that override through the subclass's Java class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("compose.(Lrx/Single$Transformer;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (transformer);
			}
		}

		// Static concat of two Singles into an Observable. A static call has no receiver, so only
		// the member key and the argument array go to StaticMethods. The arguments fill slots 0
		// and 1 in order, and a null Single becomes a null Java reference; whether Java accepts
		// that is up to the Java method.
		[global::Android.Runtime.Register ("concat", "(Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Single t1, global::RX.Single t2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				// The key is "concat." followed by the JNI signature: one "Lrx/Single;" for each
				// parameter, then the return type after the closing parenthesis. The whole string
				// must match the Java method exactly, or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
				// Java returns an rx/Observable, so the local reference is wrapped as Observable,
				// not as Single.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each Single passed in is kept alive until the JNI call is over, including when
				// the call throws.
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
			}
		}

		// Three-source concat: the array has three slots (indexes 0 to 2), and the signature
		// repeats "Lrx/Single;" three times, in the order t1, t2, t3.
		[global::Android.Runtime.Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				// The key differs from the two-source overload only by the extra "Lrx/Single;".
				// JNI tells the Java overloads apart by that count.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
			}
		}

		// Four-source concat. stackalloc reserves four slots, and t4 goes to index 3; the argument
		// count and the signature must agree.
		[global::Android.Runtime.Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				// Signature with four "Lrx/Single;" entries. Changing the number of parameters
				// here without also changing the string would look up a different Java overload,
				// or none at all.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
			}
		}

		// Five-source concat. The slot for each argument is its number minus one, so t5 lands at
		// index 4.
		[global::Android.Runtime.Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				// The key for the five-argument Java overload; the returned reference is again
				// wrapped as an Observable.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
			}
		}

		// Six-source concat. Six slots are reserved, and six KeepAlive calls in the finally block
		// cover the six arguments.
		[global::Android.Runtime.Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5, global::RX.Single t6)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				// Lookup key for the six-argument overload. Argument order in the array must
				// follow the Java parameter order shown in this string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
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

		// Seven-source concat. For example, passing seven Singles fills indexes 0 through 6; if t3
		// is null, index 2 holds a null reference and the rest are unchanged.
		[global::Android.Runtime.Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5, global::RX.Single t6, global::RX.Single t7)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
				// Lookup key for the seven-argument overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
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

		// Eight-source concat. t8 goes to index 7, and the signature lists eight Single
		// parameters.
		[global::Android.Runtime.Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5, global::RX.Single t6, global::RX.Single t7, global::RX.Single t8)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
				// Lookup key for the eight-argument overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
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

		// Nine-source concat, the largest overload in this class. Nine slots are reserved on the
		// stack, with t9 at index 8.
		[global::Android.Runtime.Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Concat (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5, global::RX.Single t6, global::RX.Single t7, global::RX.Single t8, global::RX.Single t9)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
				__args [8] = new JniArgumentValue ((t9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t9).Handle);
				// Lookup key for the nine-argument overload; it returns an Observable like the
				// other concat overloads.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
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
				global::System.GC.KeepAlive (t9);
			}
		}

		// Instance form of concat. The receiver goes to Java as the JNI this reference and t1
		// fills the single argument slot; the result is an Observable, not a Single.
		[global::Android.Runtime.Register ("concatWith", "(Lrx/Single;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ConcatWith (global::RX.Single t1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				// A non-virtual call on this. The Java rx/Single implementation runs for any
				// receiver.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatWith.(Lrx/Single;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
			}
		}

		// Static factory taking the same kind of IOnSubscribe as the non-obsolete constructor. The
		// result is wrapped from whatever Java returns, so this never produces an instance of a C#
		// subclass, unlike the constructors.
		[global::Android.Runtime.Register ("create", "(Lrx/Single$OnSubscribe;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single Create (global::RX.Single.IOnSubscribe f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// "create." plus the JNI signature is the key; the argument is an
				// rx/Single$OnSubscribe reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/Single$OnSubscribe;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (f);
			}
		}

		// Binds Java defer(Callable). singleFactory crosses as a JNI handle; when it is a C#
		// implementation, Java reaches it through the object's own Java counterpart.
		[global::Android.Runtime.Register ("defer", "(Ljava/util/concurrent/Callable;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single Defer (global::Java.Util.Concurrent.ICallable singleFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((singleFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) singleFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defer.(Ljava/util/concurrent/Callable;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive only guarantees reachability for the length of this call. Anything
				// Java keeps after returning depends on Java's own reference to the object, not on
				// this line.
				global::System.GC.KeepAlive (singleFactory);
			}
		}

		// Binds delay(long, TimeUnit). The long goes straight into slot 0 as a JNI long, whose
		// signature letter is J. Primitives need no handle, null check or KeepAlive, so only unit
		// appears in the finally block. Example: Delay(250, TimeUnit.Milliseconds) puts 250 in
		// slot 0 and the handle of the enum constant in slot 1.
		[global::Android.Runtime.Register ("delay", "(JLjava/util/concurrent/TimeUnit;)Lrx/Single;", "")]
		public unsafe global::RX.Single Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The JniArgumentValue(long) constructor keeps the full 64-bit value. Java reads
				// it as its long parameter.
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(JLjava/util/concurrent/TimeUnit;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		// Adds a scheduler in slot 2. The signature gains "Lrx/Scheduler;", and the long and unit
		// keep slots 0 and 1.
		[global::Android.Runtime.Register ("delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe global::RX.Single Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (delay);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// A null scheduler is sent as a null Java reference; this method does not choose a
				// default.
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// Binds delaySubscription(Observable). other is any rx/Observable peer, passed by handle.
		[global::Android.Runtime.Register ("delaySubscription", "(Lrx/Observable;)Lrx/Single;", "")]
		public unsafe global::RX.Single DelaySubscription (global::RX.Observable other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// A non-virtual instance call on this Single, with one object argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delaySubscription.(Lrx/Observable;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// Binds doAfterTerminate(Action0). The action is an IAction0 peer; any C# implementation
		// is called later from Java through that peer's own binding.
		[global::Android.Runtime.Register ("doAfterTerminate", "(Lrx/functions/Action0;)Lrx/Single;", "")]
		public unsafe global::RX.Single DoAfterTerminate (global::RX.Functions.IAction0 action)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Returns a new Single wrapper for the Java object that Java hands back. Whether
				// that object is new or the same one is decided in Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doAfterTerminate.(Lrx/functions/Action0;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (action);
			}
		}

		// Binds doOnEach(Action1). onNotification crosses as a JNI handle and is kept alive only
		// until this call returns.
		[global::Android.Runtime.Register ("doOnEach", "(Lrx/functions/Action1;)Lrx/Single;", "")]
		public unsafe global::RX.Single DoOnEach (global::RX.Functions.IAction1 onNotification)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNotification).Handle);
				// Member key for doOnEach. Like the other do-hooks, its signature takes
				// rx/functions/Action1 and returns rx/Single.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnEach.(Lrx/functions/Action1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (onNotification);
			}
		}

		// Binds doOnError(Action1). The signature is the same as doOnEach except for the method
		// name, so the key's name part alone decides which Java method runs.
		[global::Android.Runtime.Register ("doOnError", "(Lrx/functions/Action1;)Lrx/Single;", "")]
		public unsafe global::RX.Single DoOnError (global::RX.Functions.IAction1 onError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnError.(Lrx/functions/Action1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (onError);
			}
		}

		// Binds doOnSubscribe(Action0). It takes a zero-argument Action0, unlike the Action1 hooks
		// above.
		[global::Android.Runtime.Register ("doOnSubscribe", "(Lrx/functions/Action0;)Lrx/Single;", "")]
		public unsafe global::RX.Single DoOnSubscribe (global::RX.Functions.IAction0 subscribe)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscribe).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnSubscribe.(Lrx/functions/Action0;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subscribe);
			}
		}

		// Binds doOnSuccess(Action1). It is marshalled the same way as DoOnError; only the key
		// string differs.
		[global::Android.Runtime.Register ("doOnSuccess", "(Lrx/functions/Action1;)Lrx/Single;", "")]
		public unsafe global::RX.Single DoOnSuccess (global::RX.Functions.IAction1 onSuccess)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnSuccess.(Lrx/functions/Action1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (onSuccess);
			}
		}

		// Binds doOnUnsubscribe(Action0). The action is sent by handle, and a null action becomes
		// a null Java reference.
		[global::Android.Runtime.Register ("doOnUnsubscribe", "(Lrx/functions/Action0;)Lrx/Single;", "")]
		public unsafe global::RX.Single DoOnUnsubscribe (global::RX.Functions.IAction0 action)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnUnsubscribe.(Lrx/functions/Action0;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (action);
			}
		}

		// Static factory for an error Single. It is the only method here that casts its argument
		// to Java.Lang.Throwable before reading Handle, because the parameter is declared as a
		// Throwable.
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Throwable;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single Error (global::Java.Lang.Throwable exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java.Lang.Throwable is a separate peer base in this API, so the cast goes to it
				// and not to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("error.(Ljava/lang/Throwable;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (exception);
			}
		}

		// Binds flatMap(Func1), returning a Single. func crosses as an IFunc1 peer whose Java
		// counterpart Java calls later.
		[global::Android.Runtime.Register ("flatMap", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public unsafe global::RX.Single FlatMap (global::RX.Functions.IFunc1 func)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				// Key "flatMap." plus its signature. The returned reference is wrapped as a Single
				// because the signature ends in "Lrx/Single;".
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMap.(Lrx/functions/Func1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (func);
			}
		}

		// Binds flatMapCompletable(Func1). The result is wrapped as a Completable, since the Java
		// return type is rx/Completable.
		[global::Android.Runtime.Register ("flatMapCompletable", "(Lrx/functions/Func1;)Lrx/Completable;", "")]
		public unsafe global::RX.Completable FlatMapCompletable (global::RX.Functions.IFunc1 func)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapCompletable.(Lrx/functions/Func1;)Lrx/Completable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (func);
			}
		}

		// Binds flatMapObservable(Func1). The argument is marshalled like FlatMap, but the result
		// is wrapped as an Observable.
		[global::Android.Runtime.Register ("flatMapObservable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public unsafe global::RX.Observable FlatMapObservable (global::RX.Functions.IFunc1 func)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapObservable.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (func);
			}
		}

		// Static factory from a java.util.concurrent.Future. future is any IFuture peer, passed by
		// handle.
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single From (global::Java.Util.Concurrent.IFuture future)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((future == null) ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/util/concurrent/Future;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (future);
			}
		}

		// Future with a timeout. The slots follow the Java parameter order (Future, long,
		// TimeUnit), so the primitive timeout sits in slot 1 between two references. Example:
		// From(f, 5, TimeUnit.Seconds) gives slots [handle of f, 5, handle of Seconds].
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single From (global::Java.Util.Concurrent.IFuture future, long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((future == null) ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The J in the middle of this signature is the long timeout; only future and unit
				// are kept alive, because the long has no peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (future);
				global::System.GC.KeepAlive (unit);
			}
		}

		// Future with a scheduler, in two reference slots. Both future and scheduler are kept
		// alive until the call returns.
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single From (global::Java.Util.Concurrent.IFuture future, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((future == null) ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				__args [1] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (future);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// Static factory from a Callable. It is marshalled exactly like Defer; only the member key
		// differs.
		[global::Android.Runtime.Register ("fromCallable", "(Ljava/util/concurrent/Callable;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single FromCallable (global::Java.Util.Concurrent.ICallable func)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCallable.(Ljava/util/concurrent/Callable;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (func);
			}
		}

		// Static factory taking an Action1 named producer. Its Java counterpart is what Java
		// calls, not anything in this class.
		[global::Android.Runtime.Register ("fromEmitter", "(Lrx/functions/Action1;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single FromEmitter (global::RX.Functions.IAction1 producer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((producer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromEmitter.(Lrx/functions/Action1;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (producer);
			}
		}

		// Static factory for a Single of one value. It is the only method in the outer class that
		// makes a fresh local reference for its argument: value can be any Java.Lang.Object,
		// ToLocalJniHandle turns it into a new local reference (zero for null), and the finally
		// block deletes that reference after the call.
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single Just (global::Java.Lang.Object value)
		{
			// The reference is made before try, so if ToLocalJniHandle throws there is nothing to
			// delete. Once it exists, finally deletes it even when the Java call throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("just.(Ljava/lang/Object;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary local reference. The wrapper that Java returns holds its
				// own reference, so it is not affected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// value is kept alive as well, even though a separate local reference already
				// covered it during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Binds lift with an Observable.IOperator, an operator type declared on the Observable
		// side. The result is typed as a Single and takes type parameter R.
		[global::Android.Runtime.Register ("lift", "(Lrx/Observable$Operator;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public unsafe global::RX.Single Lift (global::RX.Observable.IOperator lift)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lift == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lift).Handle);
				// Member key "lift." plus a signature whose parameter is rx/Observable$Operator,
				// as the C# parameter type shows.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lift.(Lrx/Observable$Operator;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (lift);
			}
		}

		// Binds map(Func1). It has the same argument shape as FlatMap and the same Single return;
		// the two differ only in the key.
		[global::Android.Runtime.Register ("map", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public unsafe global::RX.Single Map (global::RX.Functions.IFunc1 func)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("map.(Lrx/functions/Func1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (func);
			}
		}

		// Static merge of an Observable of sources into an Observable. It is marshalled with a
		// single reference slot.
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable sources)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Observable;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sources);
			}
		}

		// Merge with a concurrency limit. maxConcurrency is a JNI int (signature letter I) in slot
		// 1, with no KeepAlive. Example: Merge(sources, 4) sends the handle of sources and the int
		// 4.
		[global::Android.Runtime.Register ("merge", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Observable sources, int maxConcurrency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				// The int goes over unchanged. Zero or negative values reach Java as they are, and
				// this method does not check them.
				__args [1] = new JniArgumentValue (maxConcurrency);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Observable;I)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sources);
			}
		}

		// Merge of one Single. Unlike the other merge overloads, its JNI return type is
		// "Lrx/Single;", so the result is wrapped as a Single.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Single Merge (global::RX.Single source)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// Key "merge.(Lrx/Single;)Lrx/Single;". The parameter count and return type here
				// are what set it apart from the Observable overloads.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		// Two-source merge into an Observable. It has the same slot layout as the two-source
		// Concat but a different method name in the key.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Single t1, global::RX.Single t2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				// The key names merge. The marshalling is the same as Concat, so the two differ
				// only in this string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
			}
		}

		// Three-source merge. Slots 0 to 2 hold t1 to t3, and the signature repeats "Lrx/Single;"
		// three times.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
			}
		}

		// Four-source merge. Four slots are reserved, with t4 at index 3.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
			}
		}

		// Five-source merge. Indexes 0 to 4 match t1 to t5.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
			}
		}

		// Six-source merge. It has six slots and six KeepAlive calls.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5, global::RX.Single t6)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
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

		// Seven-source merge. A null source in any position becomes a null reference in that slot.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5, global::RX.Single t6, global::RX.Single t7)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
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

		// Eight-source merge. t8 goes to index 7.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5, global::RX.Single t6, global::RX.Single t7, global::RX.Single t8)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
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

		// Nine-source merge, the largest merge overload here, with nine slots on the stack.
		[global::Android.Runtime.Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable Merge (global::RX.Single t1, global::RX.Single t2, global::RX.Single t3, global::RX.Single t4, global::RX.Single t5, global::RX.Single t6, global::RX.Single t7, global::RX.Single t8, global::RX.Single t9)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
				__args [8] = new JniArgumentValue ((t9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t9).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", __args);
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
				global::System.GC.KeepAlive (t9);
			}
		}

		// Static mergeDelayError over an Observable of sources. It is marshalled like
		// Merge(Observable); only the method name in the key differs.
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable sources)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeDelayError.(Lrx/Observable;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sources);
			}
		}

		// mergeDelayError with a concurrency limit passed as a JNI int in slot 1. Example:
		// MergeDelayError(sources, 2) sends the int 2.
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable sources, int maxConcurrency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
				__args [1] = new JniArgumentValue (maxConcurrency);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeDelayError.(Lrx/Observable;I)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sources);
			}
		}

		// Instance form of merge. The receiver is the JNI this and t1 the one argument; the result
		// is an Observable.
		[global::Android.Runtime.Register ("mergeWith", "(Lrx/Single;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable MergeWith (global::RX.Single t1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("mergeWith.(Lrx/Single;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (t1);
			}
		}

		// Binds observeOn(Scheduler). The scheduler crosses by handle, and a null scheduler
		// becomes a null Java reference.
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe global::RX.Single ObserveOn (global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("observeOn.(Lrx/Scheduler;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// onErrorResumeNext taking a function. C# overload resolution picks between this and the
		// Single overload by the static type of the argument; a bare null literal matches both and
		// fails to compile as ambiguous.
		[global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		public unsafe global::RX.Single OnErrorResumeNext (global::RX.Functions.IFunc1 resumeFunctionInCaseOfError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resumeFunctionInCaseOfError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeFunctionInCaseOfError).Handle);
				// Key with the parameter type rx/functions/Func1. It must stay distinct from the
				// next overload's key, which takes rx/Single.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorResumeNext.(Lrx/functions/Func1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (resumeFunctionInCaseOfError);
			}
		}

		// onErrorResumeNext taking a fallback Single. Only the JNI parameter type in the key
		// separates it from the function overload.
		[global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/Single;)Lrx/Single;", "")]
		public unsafe global::RX.Single OnErrorResumeNext (global::RX.Single resumeSingleInCaseOfError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resumeSingleInCaseOfError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeSingleInCaseOfError).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorResumeNext.(Lrx/Single;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (resumeSingleInCaseOfError);
			}
		}

		// Binds onErrorReturn(Func1). resumeFunction is sent by handle and returns a Single
		// wrapper.
		[global::Android.Runtime.Register ("onErrorReturn", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		public unsafe global::RX.Single OnErrorReturn (global::RX.Functions.IFunc1 resumeFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resumeFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeFunction).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorReturn.(Lrx/functions/Func1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (resumeFunction);
			}
		}

		// Binds retry() with no arguments. null is passed as the argument pointer and the finally
		// block has nothing to release.
		[global::Android.Runtime.Register ("retry", "()Lrx/Single;", "")]
		public unsafe global::RX.Single Retry ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retry.()Lrx/Single;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// retry with a count. count is a JNI long (J) in slot 1 of the signature's argument list;
		// being a primitive, it needs no KeepAlive. Example: Retry(3) sends the long 3.
		[global::Android.Runtime.Register ("retry", "(J)Lrx/Single;", "")]
		public unsafe global::RX.Single Retry (long count)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retry.(J)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// retry with a Func2 predicate. It is chosen over Retry(long) by the C# argument type, and
		// the JNI key differs accordingly.
		[global::Android.Runtime.Register ("retry", "(Lrx/functions/Func2;)Lrx/Single;", "")]
		public unsafe global::RX.Single Retry (global::RX.Functions.IFunc2 predicate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retry.(Lrx/functions/Func2;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (predicate);
			}
		}

		// Binds retryWhen(Func1). notificationHandler crosses by handle.
		[global::Android.Runtime.Register ("retryWhen", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		public unsafe global::RX.Single RetryWhen (global::RX.Functions.IFunc1 notificationHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notificationHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retryWhen.(Lrx/functions/Func1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (notificationHandler);
			}
		}

		// subscribe() with no arguments. The result is requested as the interface ISubscription;
		// when the returned Java object has no managed peer, the runtime wraps it in that
		// interface's invoker type.
		[global::Android.Runtime.Register ("subscribe", "()Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.()Lrx/Subscription;", this, null);
				// A null Java result gives a null ISubscription.
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// subscribe with a success callback only. onSuccess is an IAction1 peer sent by handle.
		[global::Android.Runtime.Register ("subscribe", "(Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction1 onSuccess)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/functions/Action1;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (onSuccess);
			}
		}

		// subscribe with success and error callbacks in slots 0 and 1, in the Java parameter
		// order. Swapping them in the array would hand each callback to the other role.
		[global::Android.Runtime.Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction1 onSuccess, global::RX.Functions.IAction1 onError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onError);
			}
		}

		// subscribe with an rx.Observer. The argument type in the key is rx/Observer.
		[global::Android.Runtime.Register ("subscribe", "(Lrx/Observer;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.IObserver observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/Observer;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (observer);
			}
		}

		// subscribe with a SingleSubscriber, whose parameter is named te. The key's parameter type
		// rx/SingleSubscriber separates it from the Subscriber overload.
		[global::Android.Runtime.Register ("subscribe", "(Lrx/SingleSubscriber;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.SingleSubscriber te)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((te == null) ? IntPtr.Zero : ((global::Java.Lang.Object) te).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/SingleSubscriber;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (te);
			}
		}

		// subscribe with an rx.Subscriber, a class peer rather than an interface. It is marshalled
		// the same way as the other object arguments.
		[global::Android.Runtime.Register ("subscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Subscriber subscriber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/Subscriber;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subscriber);
			}
		}

		// Binds subscribeOn(Scheduler). It has the same shape as ObserveOn but a different method
		// name in the key.
		[global::Android.Runtime.Register ("subscribeOn", "(Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe global::RX.Single SubscribeOn (global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribeOn.(Lrx/Scheduler;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// takeUntil with a Completable. The three TakeUntil overloads are chosen in C# by the
		// argument's static type: Completable, Observable or Single.
		[global::Android.Runtime.Register ("takeUntil", "(Lrx/Completable;)Lrx/Single;", "")]
		public unsafe global::RX.Single TakeUntil (global::RX.Completable other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeUntil.(Lrx/Completable;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// takeUntil with an Observable. E exists only in the Java metadata, so the C# parameter is
		// a plain Observable.
		[global::Android.Runtime.Register ("takeUntil", "(Lrx/Observable;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"E"})]
		public unsafe global::RX.Single TakeUntil (global::RX.Observable other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeUntil.(Lrx/Observable;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// takeUntil with a Single. The key's parameter type rx/Single separates it from the other
		// two overloads.
		[global::Android.Runtime.Register ("takeUntil", "(Lrx/Single;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"E"})]
		public unsafe global::RX.Single TakeUntil (global::RX.Single other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeUntil.(Lrx/Single;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// Binds test() with no arguments. The result is wrapped as the IAssertableSubscriber
		// interface, through its invoker when there is no managed peer.
		[global::Android.Runtime.Register ("test", "()Lrx/observers/AssertableSubscriber;", "")]
		public unsafe global::RX.Observers.IAssertableSubscriber Test ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("test.()Lrx/observers/AssertableSubscriber;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// timeout(long, TimeUnit). timeout is a JNI long in slot 0 and timeUnit a reference in
		// slot 1. Example: Timeout(2, TimeUnit.Seconds) sends [2, handle of Seconds].
		[global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Single;", "")]
		public unsafe global::RX.Single Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (timeUnit);
			}
		}

		// timeout with a scheduler added in slot 2. The long is not kept alive; the two references
		// are.
		[global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe global::RX.Single Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (timeUnit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// timeout with a fallback Single in slot 2. Its key differs from the scheduler overload
		// only by the type of that third parameter.
		[global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Single;)Lrx/Single;", "")]
		public unsafe global::RX.Single Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, global::RX.Single other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				__args [2] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Single;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (timeUnit);
				global::System.GC.KeepAlive (other);
			}
		}

		// timeout with both a fallback Single and a scheduler. Four slots: long, unit, other,
		// scheduler. Three KeepAlive calls cover the three references.
		[global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Single;Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe global::RX.Single Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, global::RX.Single other, global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				__args [2] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Single;Lrx/Scheduler;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (timeUnit);
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// Binds to(Func1). Java declares the result as a bare Object, so the C# result is a
		// Java.Lang.Object and the caller must convert it to whatever type the converter produced.
		[global::Android.Runtime.Register ("to", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public unsafe global::Java.Lang.Object To (global::RX.Functions.IFunc1 converter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((converter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) converter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("to.(Lrx/functions/Func1;)Ljava/lang/Object;", this, __args);
				// The result is wrapped as Java.Lang.Object, the type named at the end of the
				// signature.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (converter);
			}
		}

		// Binds toBlocking() with no arguments. The result is wrapped as the BlockingSingle class
		// peer.
		[global::Android.Runtime.Register ("toBlocking", "()Lrx/singles/BlockingSingle;", "")]
		public unsafe global::RX.Singles.BlockingSingle ToBlocking ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBlocking.()Lrx/singles/BlockingSingle;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Singles.BlockingSingle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Binds toCompletable() with no arguments. The result is wrapped as a Completable.
		[global::Android.Runtime.Register ("toCompletable", "()Lrx/Completable;", "")]
		public unsafe global::RX.Completable ToCompletable ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toCompletable.()Lrx/Completable;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Binds toObservable() with no arguments. The result is wrapped as an Observable.
		[global::Android.Runtime.Register ("toObservable", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable ToObservable ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toObservable.()Lrx/Observable;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Binds unsafeSubscribe(Subscriber). It is marshalled exactly like Subscribe(Subscriber);
		// only the key string separates the two, so that string alone decides which Java method
		// runs.
		[global::Android.Runtime.Register ("unsafeSubscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription UnsafeSubscribe (global::RX.Subscriber subscriber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("unsafeSubscribe.(Lrx/Subscriber;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subscriber);
			}
		}

		// Binds unsubscribeOn(Scheduler). The scheduler crosses by handle.
		[global::Android.Runtime.Register ("unsubscribeOn", "(Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe global::RX.Single UnsubscribeOn (global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("unsubscribeOn.(Lrx/Scheduler;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (scheduler);
			}
		}

		// Static using with three functions: resource factory, Single factory and dispose action,
		// in slots 0 to 2 in that order. Java later calls each through its own peer.
		[global::Android.Runtime.Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T","Resource"})]
		public static unsafe global::RX.Single Using (global::RX.Functions.IFunc0 resourceFactory, global::RX.Functions.IFunc1 singleFactory, global::RX.Functions.IAction1 disposeAction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((resourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFactory).Handle);
				__args [1] = new JniArgumentValue ((singleFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) singleFactory).Handle);
				__args [2] = new JniArgumentValue ((disposeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposeAction).Handle);
				// Key whose parameters are Func0, Func1 and Action1, matching the C# parameter
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("using.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (resourceFactory);
				global::System.GC.KeepAlive (singleFactory);
				global::System.GC.KeepAlive (disposeAction);
			}
		}

		// using with an extra boolean. disposeEagerly is a JNI boolean (signature letter Z) in
		// slot 3 and needs no KeepAlive. Example: passing true sends a JNI true after the three
		// references.
		[global::Android.Runtime.Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T","Resource"})]
		public static unsafe global::RX.Single Using (global::RX.Functions.IFunc0 resourceFactory, global::RX.Functions.IFunc1 singleFactory, global::RX.Functions.IAction1 disposeAction, bool disposeEagerly)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((resourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFactory).Handle);
				__args [1] = new JniArgumentValue ((singleFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) singleFactory).Handle);
				__args [2] = new JniArgumentValue ((disposeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposeAction).Handle);
				// The JniArgumentValue(bool) constructor turns the C# bool into a JNI boolean.
				__args [3] = new JniArgumentValue (disposeEagerly);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("using.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (resourceFactory);
				global::System.GC.KeepAlive (singleFactory);
				global::System.GC.KeepAlive (disposeAction);
			}
		}

		// Static zip over any Java Iterable of Singles, combined by a FuncN. The collection is
		// sent by handle and is not counted or checked here.
		[global::Android.Runtime.Register ("zip", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
		public static unsafe global::RX.Single Zip (global::Java.Lang.IIterable singles, global::RX.Functions.IFuncN zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((singles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) singles).Handle);
				__args [1] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (singles);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Two-source zip. s1 and s2 fill slots 0 and 1 and the Func2 fills slot 2, so the array
		// always holds one more slot than there are sources.
		[global::Android.Runtime.Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/functions/Func2;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T1","T2","R"})]
		public static unsafe global::RX.Single Zip (global::RX.Single s1, global::RX.Single s2, global::RX.Functions.IFunc2 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((s1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s1).Handle);
				__args [1] = new JniArgumentValue ((s2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s2).Handle);
				__args [2] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// The key ends its parameter list with rx/functions/Func2, and the FuncN arity
				// matches the number of Singles.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Single;Lrx/Single;Lrx/functions/Func2;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (s1);
				global::System.GC.KeepAlive (s2);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Three-source zip with a Func3. There are four slots, and zipFunction sits at index 3.
		[global::Android.Runtime.Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func3;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T1","T2","T3","R"})]
		public static unsafe global::RX.Single Zip (global::RX.Single s1, global::RX.Single s2, global::RX.Single s3, global::RX.Functions.IFunc3 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((s1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s1).Handle);
				__args [1] = new JniArgumentValue ((s2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s2).Handle);
				__args [2] = new JniArgumentValue ((s3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s3).Handle);
				__args [3] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func3;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (s1);
				global::System.GC.KeepAlive (s2);
				global::System.GC.KeepAlive (s3);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Four-source zip with a Func4. There are five slots, and zipFunction sits at index 4.
		[global::Android.Runtime.Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func4;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T1","T2","T3","T4","R"})]
		public static unsafe global::RX.Single Zip (global::RX.Single s1, global::RX.Single s2, global::RX.Single s3, global::RX.Single s4, global::RX.Functions.IFunc4 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((s1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s1).Handle);
				__args [1] = new JniArgumentValue ((s2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s2).Handle);
				__args [2] = new JniArgumentValue ((s3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s3).Handle);
				__args [3] = new JniArgumentValue ((s4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s4).Handle);
				__args [4] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func4;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (s1);
				global::System.GC.KeepAlive (s2);
				global::System.GC.KeepAlive (s3);
				global::System.GC.KeepAlive (s4);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Five-source zip with a Func5. Six slots, with s5 at index 4 and zipFunction at 5.
		[global::Android.Runtime.Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func5;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T1","T2","T3","T4","T5","R"})]
		public static unsafe global::RX.Single Zip (global::RX.Single s1, global::RX.Single s2, global::RX.Single s3, global::RX.Single s4, global::RX.Single s5, global::RX.Functions.IFunc5 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((s1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s1).Handle);
				__args [1] = new JniArgumentValue ((s2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s2).Handle);
				__args [2] = new JniArgumentValue ((s3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s3).Handle);
				__args [3] = new JniArgumentValue ((s4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s4).Handle);
				__args [4] = new JniArgumentValue ((s5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s5).Handle);
				__args [5] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func5;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (s1);
				global::System.GC.KeepAlive (s2);
				global::System.GC.KeepAlive (s3);
				global::System.GC.KeepAlive (s4);
				global::System.GC.KeepAlive (s5);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Six-source zip with a Func6. Seven slots; the combining function comes last, as in the
		// Java signature.
		[global::Android.Runtime.Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func6;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T1","T2","T3","T4","T5","T6","R"})]
		public static unsafe global::RX.Single Zip (global::RX.Single s1, global::RX.Single s2, global::RX.Single s3, global::RX.Single s4, global::RX.Single s5, global::RX.Single s6, global::RX.Functions.IFunc6 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((s1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s1).Handle);
				__args [1] = new JniArgumentValue ((s2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s2).Handle);
				__args [2] = new JniArgumentValue ((s3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s3).Handle);
				__args [3] = new JniArgumentValue ((s4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s4).Handle);
				__args [4] = new JniArgumentValue ((s5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s5).Handle);
				__args [5] = new JniArgumentValue ((s6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s6).Handle);
				__args [6] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func6;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (s1);
				global::System.GC.KeepAlive (s2);
				global::System.GC.KeepAlive (s3);
				global::System.GC.KeepAlive (s4);
				global::System.GC.KeepAlive (s5);
				global::System.GC.KeepAlive (s6);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Seven-source zip with a Func7. Eight slots are reserved on the stack.
		[global::Android.Runtime.Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func7;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T1","T2","T3","T4","T5","T6","T7","R"})]
		public static unsafe global::RX.Single Zip (global::RX.Single s1, global::RX.Single s2, global::RX.Single s3, global::RX.Single s4, global::RX.Single s5, global::RX.Single s6, global::RX.Single s7, global::RX.Functions.IFunc7 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((s1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s1).Handle);
				__args [1] = new JniArgumentValue ((s2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s2).Handle);
				__args [2] = new JniArgumentValue ((s3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s3).Handle);
				__args [3] = new JniArgumentValue ((s4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s4).Handle);
				__args [4] = new JniArgumentValue ((s5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s5).Handle);
				__args [5] = new JniArgumentValue ((s6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s6).Handle);
				__args [6] = new JniArgumentValue ((s7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s7).Handle);
				__args [7] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func7;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (s1);
				global::System.GC.KeepAlive (s2);
				global::System.GC.KeepAlive (s3);
				global::System.GC.KeepAlive (s4);
				global::System.GC.KeepAlive (s5);
				global::System.GC.KeepAlive (s6);
				global::System.GC.KeepAlive (s7);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Eight-source zip with a Func8. Nine slots, with zipFunction at index 8.
		[global::Android.Runtime.Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func8;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T1","T2","T3","T4","T5","T6","T7","T8","R"})]
		public static unsafe global::RX.Single Zip (global::RX.Single s1, global::RX.Single s2, global::RX.Single s3, global::RX.Single s4, global::RX.Single s5, global::RX.Single s6, global::RX.Single s7, global::RX.Single s8, global::RX.Functions.IFunc8 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((s1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s1).Handle);
				__args [1] = new JniArgumentValue ((s2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s2).Handle);
				__args [2] = new JniArgumentValue ((s3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s3).Handle);
				__args [3] = new JniArgumentValue ((s4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s4).Handle);
				__args [4] = new JniArgumentValue ((s5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s5).Handle);
				__args [5] = new JniArgumentValue ((s6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s6).Handle);
				__args [6] = new JniArgumentValue ((s7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s7).Handle);
				__args [7] = new JniArgumentValue ((s8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s8).Handle);
				__args [8] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func8;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (s1);
				global::System.GC.KeepAlive (s2);
				global::System.GC.KeepAlive (s3);
				global::System.GC.KeepAlive (s4);
				global::System.GC.KeepAlive (s5);
				global::System.GC.KeepAlive (s6);
				global::System.GC.KeepAlive (s7);
				global::System.GC.KeepAlive (s8);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Nine-source zip with a Func9, the largest zip overload here. Ten slots: s1 to s9 at
		// indexes 0 to 8 and zipFunction at 9.
		[global::Android.Runtime.Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func9;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T1","T2","T3","T4","T5","T6","T7","T8","T9","R"})]
		public static unsafe global::RX.Single Zip (global::RX.Single s1, global::RX.Single s2, global::RX.Single s3, global::RX.Single s4, global::RX.Single s5, global::RX.Single s6, global::RX.Single s7, global::RX.Single s8, global::RX.Single s9, global::RX.Functions.IFunc9 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((s1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s1).Handle);
				__args [1] = new JniArgumentValue ((s2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s2).Handle);
				__args [2] = new JniArgumentValue ((s3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s3).Handle);
				__args [3] = new JniArgumentValue ((s4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s4).Handle);
				__args [4] = new JniArgumentValue ((s5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s5).Handle);
				__args [5] = new JniArgumentValue ((s6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s6).Handle);
				__args [6] = new JniArgumentValue ((s7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s7).Handle);
				__args [7] = new JniArgumentValue ((s8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s8).Handle);
				__args [8] = new JniArgumentValue ((s9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s9).Handle);
				__args [9] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// Key listing nine "Lrx/Single;" entries followed by rx/functions/Func9.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func9;)Lrx/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (s1);
				global::System.GC.KeepAlive (s2);
				global::System.GC.KeepAlive (s3);
				global::System.GC.KeepAlive (s4);
				global::System.GC.KeepAlive (s5);
				global::System.GC.KeepAlive (s6);
				global::System.GC.KeepAlive (s7);
				global::System.GC.KeepAlive (s8);
				global::System.GC.KeepAlive (s9);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Instance form of zip. The receiver is the first source as the JNI this, other fills slot
		// 0 and zipFunction slot 1.
		[global::Android.Runtime.Register ("zipWith", "(Lrx/Single;Lrx/functions/Func2;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T2","R"})]
		public unsafe global::RX.Single ZipWith (global::RX.Single other, global::RX.Functions.IFunc2 zipFunction)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [1] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// A non-virtual call on this with two references. Both are kept alive in the
				// finally block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zipWith.(Lrx/Single;Lrx/functions/Func2;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		[global::Android.Runtime.Register ("rx/Single$OnSubscribe", DoNotGenerateAcw=true)]
		internal partial class IOnSubscribeInvoker : global::Java.Lang.Object, global::RX.Single.IOnSubscribe, global::RX.Functions.IAction1 {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not to the
			/// interface. It is set in the constructor, released in Dispose, and used as the class
			/// for the method ID lookup in Call.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the rx.Single$OnSubscribe interface itself. Inside this nested
			/// class, _members means the invoker's own table declared at the end of the class,
			/// which hides the outer class's field; Validate checks handles against this class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime the invoker's own peer table for rx/Single$OnSubscribe.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete class held in class_ref. It reads zero after
			/// Dispose has run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in the invoker's own peer table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the IOnSubscribe for a handle. This is a plain typed call to
			/// Java.Lang.Object.GetObject and does not construct an invoker directly.
			/// </summary>
			public static global::RX.Single.IOnSubscribe GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe> (handle, transfer);
			}

			/// <summary>
			/// Static, because C# allows only static members in a base-constructor argument, which
			/// is where it runs. A handle that is not an instance of rx.Single$OnSubscribe raises
			/// InvalidCastException naming the actual Java class. JNI treats a null reference as an
			/// instance of any class, so a zero handle passes this check.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Single.OnSubscribe"));
				// Returns the handle unchanged so that it can feed the base constructor.
				return handle;
			}

			/// <summary>
			/// Deletes the cached global class reference before the base class disposes the peer.
			/// Setting it to zero afterwards means a second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, inside the base call, so a handle of the wrong type throws
			/// before the peer is built. The body then caches the object's concrete class.
			/// </summary>
			public IOnSubscribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only within the current
				// native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so that it outlives the frame and can be used by
				// later Call invocations on any thread.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback for call on OnSubscribe. It is static, and separate from the outer
			/// class's Compose callback and from the transformer invoker's.
			/// </summary>
			static Delegate cb_call_Ljava_lang_Object_;
			/// <summary>
			/// Entry point Java uses to reach a C# IOnSubscribe implementation. The receiver and
			/// the argument are borrowed from the JNI frame (DoNotTransfer), and nothing is
			/// returned because the Java method is void.
			/// </summary>
			static void n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::RX.Single.IOnSubscribe __this = global::Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so any C# implementation of IOnSubscribe can
				// run here, not only this invoker.
				__this.Call (p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first use and returns it. The runtime finds this
			/// method by name, which is why no code calls it directly.
			/// </summary>
			static Delegate GetCall_Ljava_lang_Object_Handler ()
			{
				if (cb_call_Ljava_lang_Object_ == null)
					cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Call_Ljava_lang_Object_);
				return cb_call_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because class_ref can be a different concrete class
			/// for each wrapped object. It is zero until the first Call.
			/// </summary>
			IntPtr id_call_Ljava_lang_Object_;
			public unsafe void Call (global::Java.Lang.Object p0)
			{
				// Looks up call with a void signature on the concrete class on first use; later
				// calls reuse the ID.
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
				// Makes a new local reference for p0, or zero when p0 is null. It is deleted once
				// the Java call has returned.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// JNIEnv.CallVoidMethod makes a virtual call on the wrapped object, so the Java
				// object's own call implementation runs. This path uses the older JValue argument
				// array instead of JniArgumentValue.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			/// <summary>
			/// Peer table for rx/Single$OnSubscribe, owned by this invoker. Static field
			/// initializers run before the first access to the field, so declaring it at the end of
			/// the class does not affect java_class_ref or JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Single$OnSubscribe", typeof (global::RX.Single.IOnSubscribeInvoker));

		}
		[global::Android.Runtime.Register ("rx/Single$Transformer", DoNotGenerateAcw=true)]
		internal partial class ITransformerInvoker : global::Java.Lang.Object, global::RX.Single.ITransformer, global::RX.Functions.IFunc1 {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped transformer, handled the
			/// same way as in the OnSubscribe invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the rx.Single$Transformer interface, taken from this invoker's own
			/// _members; Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class, which is zero after Dispose.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Typed lookup of an ITransformer for a handle, through Java.Lang.Object.GetObject.
			/// </summary>
			public static global::RX.Single.ITransformer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RX.Single.ITransformer> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not rx.Single$Transformer instances with
			/// InvalidCastException. As with the other invoker, a zero handle passes, because JNI
			/// counts null as an instance of every class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Single.Transformer"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and then disposes the base peer; after
			/// that, class_ref reads zero.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle in the base call, then turns the object's class into a global
			/// reference and deletes the temporary local reference.
			/// </summary>
			public ITransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback for Transformer.call, separate from the OnSubscribe invoker's field
			/// of the same name because each nested class has its own statics.
			/// </summary>
			static Delegate cb_call_Ljava_lang_Object_;
			/// <summary>
			/// Entry point Java uses to reach a C# ITransformer. Unlike the OnSubscribe callback it
			/// returns a value: the managed result becomes a new local reference handed back to
			/// Java, or zero for null.
			/// </summary>
			static IntPtr n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::RX.Single.ITransformer __this = global::Java.Lang.Object.GetObject<global::RX.Single.ITransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Call, then converts the result with ToLocalJniHandle, because
				// Java expects an object reference as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
				return __ret;
			}
#pragma warning disable 0169
			/// <summary>
			/// Returns the transformer callback delegate, creating it on first use.
			/// </summary>
			static Delegate GetCall_Ljava_lang_Object_Handler ()
			{
				if (cb_call_Ljava_lang_Object_ == null)
					cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Call_Ljava_lang_Object_);
				return cb_call_Ljava_lang_Object_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for call on this instance's concrete class, cached after the first lookup.
			/// </summary>
			IntPtr id_call_Ljava_lang_Object_;
			public unsafe global::Java.Lang.Object Call (global::Java.Lang.Object p0)
			{
				// Looks up call with the Object-returning signature; a void signature would not
				// match this Java method.
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)Ljava/lang/Object;");
				// Temporary local reference for p0, or zero for null, released after the result
				// has been wrapped.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// JNIEnv.CallObjectMethod returns a local reference, and TransferLocalRef lets the
				// returned wrapper take it over. A null Java result gives a null C# result.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				// p0's temporary reference is deleted only after the call has returned and its
				// result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
			/// <summary>
			/// Peer table for rx/Single$Transformer, owned by this invoker. It is initialised
			/// before first use even though it is declared last.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Single$Transformer", typeof (global::RX.Single.ITransformerInvoker));

		}
	}
}

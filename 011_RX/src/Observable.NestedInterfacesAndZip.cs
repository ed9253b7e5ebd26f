/*
 * Lets .NET code call methods of the Java rx.Observable class, and lets Java call back into .NET
 * through JNI. Each of the three nested interfaces has an invoker class that wraps a Java object
 * implementing it. In the Java-to-.NET direction, n_Call_... unwraps the incoming JNI handles and
 * calls the managed Call. In the .NET-to-Java direction, Call finds the Java method on the
 * object's runtime class and invokes it. The Zip and ZipWith methods pack handles into a JNI
 * argument buffer, call Java through the class-wide _members, wrap the returned reference as an
 * Observable, and keep their managed arguments alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Observable']"
	public partial class Observable : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Observable']/interface[@name='Observable.OnSubscribe']"
		[Register ("rx/Observable$OnSubscribe", "", "RX.Observable/IOnSubscribeInvoker")]
		public partial interface IOnSubscribe : global::RX.Functions.IAction1 {

		}

		/// <summary>
		/// Wraps a Java object that implements rx/Observable$OnSubscribe so managed code can use it
		/// as IOnSubscribe. For the life of the wrapper it holds a global reference to the object's
		/// runtime class.
		/// </summary>
		[global::Android.Runtime.Register ("rx/Observable$OnSubscribe", DoNotGenerateAcw=true)]
		internal class IOnSubscribeInvoker : global::Java.Lang.Object, IOnSubscribe {

			/// <summary>
			/// Peer member table for the Java interface. Inside this class it shadows the
			/// Observable-wide _members declared at the end of the outer class, so java_class_ref
			/// and ThresholdType resolve against rx/Observable$OnSubscribe.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Observable$OnSubscribe", typeof (IOnSubscribeInvoker));

			/// <summary>
			/// The interface class as resolved through _members. Only Validate uses it, to
			/// type-check incoming handles. Unlike class_ref, it is the interface, not the concrete
			/// class of a given instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref captured in the constructor, so after Dispose
			/// this reports IntPtr.Zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor creates it
			/// and Dispose releases it. Call resolves its method ID against this class, so the
			/// reference must stay valid for as long as Call can run.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static and shared by all instances: the marshalling delegate around n_Call_...,
			/// built on the first request to the handler method.
			/// </summary>
			static Delegate cb_call;

			/// <summary>
			/// Wraps a raw handle as IOnSubscribe. The transfer value decides whether the wrapper
			/// takes over the JNI reference or leaves it with the caller.
			/// </summary>
			public static Observable.IOnSubscribe GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<Observable.IOnSubscribe> (handle, transfer);

			/// <summary>
			/// This is the argument to the base constructor, so it runs before base sees the
			/// handle. An object that does not implement the interface therefore throws
			/// InvalidCastException, and the message names the instance's Java class next to the
			/// expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Observable.OnSubscribe"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference, then zeroes the field. A second Dispose then sees
			/// IntPtr.Zero and skips DeleteGlobalRef instead of deleting an already freed
			/// reference. base.Dispose runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Once Validate has accepted the handle, the body asks JNI for the instance's class as
			/// a local reference. It promotes that to a global reference that outlives the current
			/// JNI frame, then frees the local one so local references do not accumulate.
			/// </summary>
			public IOnSubscribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the cached delegate, creating it on the first request. The cast to
			/// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches a void Java method that receives the
			/// JNI environment, the receiver and one argument.
			/// </summary>
			static Delegate GetCall_Ljava_lang_Object_Handler ()
			{
				if (cb_call == null)
					cb_call = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Call_Ljava_lang_Object_);
				return cb_call;
			}

			/// <summary>
			/// Runs when Java invokes call(Object) on a managed implementation. Both handles are
			/// resolved with DoNotTransfer because the references belong to the Java caller. The
			/// wrapped argument is then passed to the managed Call, and nothing is returned.
			/// </summary>
			static void n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Observable.IOnSubscribe __this = global::Java.Lang.Object.GetObject<Observable.IOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Call (p0);
			}

			/// <summary>
			/// The method ID is cached per instance rather than statically because it is resolved
			/// against this instance's class_ref. A value of zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_call_Ljava_lang_Object_;
			/// <summary>
			/// Calls the Java call(Object) on the wrapped object. It resolves the method ID on
			/// first use, converts p0 into a local JNI reference, puts it in a one-slot stack
			/// buffer, invokes the void method, and then frees that local reference.
			/// </summary>
			public unsafe void Call (global::Java.Lang.Object p0)
			{
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Observable']/interface[@name='Observable.Operator']"
		[Register ("rx/Observable$Operator", "", "RX.Observable/IOperatorInvoker")]
		public partial interface IOperator : global::RX.Functions.IFunc1 {

		}

		/// <summary>
		/// Same layout as IOnSubscribeInvoker, bound to rx/Observable$Operator. Here call(Object)
		/// returns an Object, so the callback delegate has an IntPtr result and Call unwraps a
		/// returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("rx/Observable$Operator", DoNotGenerateAcw=true)]
		internal class IOperatorInvoker : global::Java.Lang.Object, IOperator {

			/// <summary>
			/// Member table for rx/Observable$Operator. Like the one in IOnSubscribeInvoker, it
			/// shadows the outer Observable table inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Observable$Operator", typeof (IOperatorInvoker));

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

			static Delegate cb_call;

			/// <summary>
			/// Wraps a raw handle as IOperator, with ownership of the reference decided by
			/// transfer.
			/// </summary>
			public static Observable.IOperator GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<Observable.IOperator> (handle, transfer);

			/// <summary>
			/// Rejects handles whose object is not an rx/Observable$Operator by throwing
			/// InvalidCastException before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Observable.Operator"));
				return handle;
			}

			/// <summary>
			/// Frees class_ref once and zeroes it, so repeated Dispose calls are harmless, then
			/// defers to base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures a global reference to the instance's concrete class after validation and
			/// frees the temporary local reference from GetObjectClass.
			/// </summary>
			public IOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Builds the delegate lazily. Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; takes the JNI
			/// environment, the receiver and the argument, and its final IntPtr is the handle
			/// returned to Java.
			/// </summary>
			static Delegate GetCall_Ljava_lang_Object_Handler ()
			{
				if (cb_call == null)
					cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Ljava_lang_Object_);
				return cb_call;
			}

			/// <summary>
			/// Java-to-.NET path. Incoming references stay owned by Java (DoNotTransfer). The
			/// managed result is turned into a local JNI handle that becomes the Java return value.
			/// </summary>
			static IntPtr n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Observable.IOperator __this = global::Java.Lang.Object.GetObject<Observable.IOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
				return __ret;
			}

			/// <summary>
			/// Per-instance cache for the method ID. It is looked up against class_ref the first
			/// time Call runs.
			/// </summary>
			IntPtr id_call_Ljava_lang_Object_;
			/// <summary>
			/// Calls the Java call(Object) and returns its result. The JNI signature here ends in
			/// Ljava/lang/Object; rather than V, which is why CallObjectMethod is used instead of
			/// CallVoidMethod.
			/// </summary>
			public unsafe Java.Lang.Object Call (global::Java.Lang.Object p0)
			{
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)Ljava/lang/Object;");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so this method does not delete it. Only the argument's reference is
				// freed below.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Observable']/interface[@name='Observable.Transformer']"
		[Register ("rx/Observable$Transformer", "", "RX.Observable/ITransformerInvoker")]
		public partial interface ITransformer : global::RX.Functions.IFunc1 {

		}

		/// <summary>
		/// Structurally identical to IOperatorInvoker, bound to rx/Observable$Transformer. Only the
		/// Java class name and the type named in Validate's error message differ.
		/// </summary>
		[global::Android.Runtime.Register ("rx/Observable$Transformer", DoNotGenerateAcw=true)]
		internal class ITransformerInvoker : global::Java.Lang.Object, ITransformer {

			/// <summary>
			/// Member table for rx/Observable$Transformer. It is used for the class check and the
			/// managed peer type of this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Observable$Transformer", typeof (ITransformerInvoker));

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

			static Delegate cb_call;

			/// <summary>
			/// Wraps a raw handle as ITransformer. Ownership of the JNI reference follows transfer.
			/// </summary>
			public static Observable.ITransformer GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<Observable.ITransformer> (handle, transfer);

			/// <summary>
			/// Throws InvalidCastException, naming rx.Observable.Transformer, when the handle's
			/// object does not implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.Observable.Transformer"));
				return handle;
			}

			/// <summary>
			/// Frees and zeroes the class reference, so a repeated Dispose does not free it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates first, then keeps a global reference to the runtime class for later method
			/// lookups and frees the local one.
			/// </summary>
			public ITransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Creates the marshalling delegate once and reuses it across all instances.
			/// </summary>
			static Delegate GetCall_Ljava_lang_Object_Handler ()
			{
				if (cb_call == null)
					cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Ljava_lang_Object_);
				return cb_call;
			}

			/// <summary>
			/// Resolves the Java receiver and argument without taking ownership, runs the managed
			/// Call, and returns its result to Java as a local handle.
			/// </summary>
			static IntPtr n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Observable.ITransformer __this = global::Java.Lang.Object.GetObject<Observable.ITransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
				return __ret;
			}

			IntPtr id_call_Ljava_lang_Object_;
			/// <summary>
			/// Same flow as IOperatorInvoker.Call: cached method lookup, one-slot argument buffer,
			/// object-returning JNI call, then release of the argument's local reference.
			/// </summary>
			public unsafe Java.Lang.Object Call (global::Java.Lang.Object p0)
			{
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)Ljava/lang/Object;");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The wrapper takes over the returned local reference through TransferLocalRef, so
				// it is not freed here.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zip' and count(parameter)=5 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.functions.Func4']]"
		[Register ("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T1", "T2", "T3", "T4", "R"})]
		public static unsafe global::RX.Observable Zip (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Functions.IFunc4 zipFunction)
		{
			// Each argument takes the slot matching its position: o1 at index 0 through o4 at
			// index 3, and zipFunction at index 4. A null argument becomes IntPtr.Zero, which Java
			// receives as null, so passing o2 as null puts zero in slot 1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// The key is the Java method name and its JNI signature joined by a dot. This is a
				// static call through the Observable-wide _members, so no receiver is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;", __args);
				// TransferLocalRef lets the returned Observable wrapper own the local reference
				// that the static call produced.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block keeps every managed wrapper reachable until the Java call has
				// returned, even when the call throws. This stops the GC from collecting a wrapper
				// and releasing its handle while Java still uses it.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zip' and count(parameter)=6 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.functions.Func5']]"
		[Register ("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T1", "T2", "T3", "T4", "T5", "R"})]
		public static unsafe global::RX.Observable Zip (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Functions.IFunc5 zipFunction)
		{
			// Six-slot buffer: five observables at indexes 0 to 4, then the function at index 5.
			// In every overload the size is the observable count plus one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue (o5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// The key again pairs the Java name with the signature. It picks the overload
				// taking five observables and a Func5.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every argument, including the function, is kept alive until after the Java call.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zip' and count(parameter)=7 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.functions.Func6']]"
		[Register ("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T1", "T2", "T3", "T4", "T5", "T6", "R"})]
		public static unsafe global::RX.Observable Zip (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Functions.IFunc6 zipFunction)
		{
			// Seven slots here: o1 to o6 in indexes 0 to 5, and zipFunction in index 6.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue (o5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue (o6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// Resolves and calls the static zip overload that takes six observables and a
				// Func6, then wraps the result below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the six observables and the function reachable until the native call
				// completes or throws.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zip' and count(parameter)=8 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable'] and parameter[8][@type='rx.functions.Func7']]"
		[Register ("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T1", "T2", "T3", "T4", "T5", "T6", "T7", "R"})]
		public static unsafe global::RX.Observable Zip (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Functions.IFunc7 zipFunction)
		{
			// Eight slots: o1 to o7 fill indexes 0 to 6, and zipFunction goes in index 7.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue (o5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue (o6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue (o7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// Static invocation of the seven-observable zip. The signature string must match
				// the Register attribute above, or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the eight managed arguments stays reachable through the end of the call.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zip' and count(parameter)=9 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable'] and parameter[8][@type='rx.Observable'] and parameter[9][@type='rx.functions.Func8']]"
		[Register ("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "R"})]
		public static unsafe global::RX.Observable Zip (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Functions.IFunc8 zipFunction)
		{
			// Nine slots: o1 to o8 at indexes 0 to 7, then zipFunction at index 8. Null entries
			// become IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue (o5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue (o6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue (o7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new JniArgumentValue (o8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
				__args [8] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// Calls the eight-observable overload taking a Func8 and returns the wrapped local
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all nine managed arguments alive past the JNI call.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (o8);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zip' and count(parameter)=10 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.Observable'] and parameter[3][@type='rx.Observable'] and parameter[4][@type='rx.Observable'] and parameter[5][@type='rx.Observable'] and parameter[6][@type='rx.Observable'] and parameter[7][@type='rx.Observable'] and parameter[8][@type='rx.Observable'] and parameter[9][@type='rx.Observable'] and parameter[10][@type='rx.functions.Func9']]"
		[Register ("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "R"})]
		public static unsafe global::RX.Observable Zip (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Observable o9, global::RX.Functions.IFunc9 zipFunction)
		{
			// Ten slots: o1 to o9 at indexes 0 to 8, and zipFunction at index 9, the largest
			// fixed-arity buffer in this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				__args [2] = new JniArgumentValue (o3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
				__args [3] = new JniArgumentValue (o4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
				__args [4] = new JniArgumentValue (o5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
				__args [5] = new JniArgumentValue (o6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
				__args [6] = new JniArgumentValue (o7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
				__args [7] = new JniArgumentValue (o8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
				__args [8] = new JniArgumentValue (o9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o9).Handle);
				__args [9] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// Calls the nine-observable zip with a Func9 through the static method table.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds every argument reachable until Java has returned.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
				global::System.GC.KeepAlive (o3);
				global::System.GC.KeepAlive (o4);
				global::System.GC.KeepAlive (o5);
				global::System.GC.KeepAlive (o6);
				global::System.GC.KeepAlive (o7);
				global::System.GC.KeepAlive (o8);
				global::System.GC.KeepAlive (o9);
				global::System.GC.KeepAlive (zipFunction);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zip' and count(parameter)=2 and parameter[1][@type='rx.Observable[]'] and parameter[2][@type='rx.functions.FuncN']]"
		[Register ("zip", "([Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"R"})]
		public static unsafe global::RX.Observable Zip (global::RX.Observable[] ws, global::RX.Functions.IFuncN zipFunction)
		{
			// Copies the managed array into a new Java array before the call. For three
			// observables, slot 0 receives a Java array of length 3 and slot 1 receives the
			// function.
			IntPtr native_ws = JNIEnv.NewArray (ws);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ws);
				__args [1] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// The Java side receives one array argument instead of separate observables,
				// matching the [Lrx/Observable; signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.([Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's elements are copied back into ws and the local
				// array reference is deleted. Both steps are skipped when ws is null.
				if (ws != null) {
					JNIEnv.CopyArray (native_ws, ws);
					JNIEnv.DeleteLocalRef (native_ws);
				}
				global::System.GC.KeepAlive (ws);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zipWith' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='rx.functions.Func2']]"
		[Register ("zipWith", "(Ljava/lang/Iterable;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T2", "R"})]
		public unsafe global::RX.Observable ZipWith (global::Java.Lang.IIterable other, global::RX.Functions.IFunc2 zipFunction)
		{
			// Packs the Iterable and the function as two handles, mapping null to IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [1] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// Instance call with this as the receiver, made non-virtually. The JNI call
				// therefore targets the zipWith declared in rx.Observable even when the Java
				// object's class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zipWith.(Ljava/lang/Iterable;Lrx/functions/Func2;)Lrx/Observable;", this, __args);
				// Wraps the returned local reference as the new Observable, taking ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps other and zipFunction alive until the Java call has returned.
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='zipWith' and count(parameter)=2 and parameter[1][@type='rx.Observable'] and parameter[2][@type='rx.functions.Func2']]"
		[Register ("zipWith", "(Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T2", "R"})]
		public unsafe global::RX.Observable ZipWith (global::RX.Observable other, global::RX.Functions.IFunc2 zipFunction)
		{
			// Same flow as the Iterable overload, but other is an Observable and the signature
			// string differs accordingly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [1] = new JniArgumentValue ((zipFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
				// Calls rx.Observable's zipWith(Observable, Func2) non-virtually, with this as the
				// receiver.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zipWith.(Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable through the call.
				global::System.GC.KeepAlive (other);
				global::System.GC.KeepAlive (zipFunction);
			}
		}

		/// <summary>
		/// Member table for rx/Observable, used by the Zip and ZipWith methods to look up Java
		/// methods by their name.signature keys. The nested invokers declare their own _members,
		/// which take precedence inside their bodies.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Observable", typeof (global::RX.Observable));

	}
}

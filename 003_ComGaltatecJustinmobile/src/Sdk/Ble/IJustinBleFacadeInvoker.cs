/*
 * Wraps a Java object that implements the Java interface
 * com.galtatec.justinmobile.sdk.ble.JustinBleFacade so that managed code can call it through JNI
 * as an IJustinBleFacade. The constructor checks that the handle is an instance of that interface,
 * then keeps a global reference to the object's runtime class. Each of the six StartLockOpening
 * overloads looks up its Java method ID against that class on first use, caches it, and calls
 * through JNI. Each overload also has a static n_ entry point and a handler getter that route
 * calls from Java to a managed implementation. Dispose releases the class reference before the
 * base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Ble {
	/// <summary>
	/// Maps this class to the existing Java type by its JNI name. DoNotGenerateAcw stops a Java
	/// callable wrapper from being produced for it, because the Java side already defines the type.
	/// </summary>
	[Register ("com/galtatec/justinmobile/sdk/ble/JustinBleFacade", DoNotGenerateAcw=true)]
	internal class IJustinBleFacadeInvoker : global::Java.Lang.Object, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade {
		/// <summary>
		/// Holds the JNI members table shared by every instance, keyed by the interface's JNI name
		/// and this managed type. java_class_ref, JniPeerMembers and ThresholdType all read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/ble/JustinBleFacade", typeof (IJustinBleFacadeInvoker));

		/// <summary>
		/// Gives the handle of the interface class itself. Validate uses it only for the instance
		/// check. It differs from class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared members table to the Java.Lang.Object base, so that its member lookups
		/// use this interface's JNI type instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped Java object. The
		/// constructor sets it, Dispose deletes it and sets it back to zero. Every id_ field below
		/// is resolved against it, so it must be nonzero when a StartLockOpening overload runs for
		/// the first time.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class this object's own concrete class reference instead of the shared
		/// interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is
		/// typeof(IJustinBleFacadeInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface. transfer states whether the caller
		/// passes ownership of the handle to the runtime or keeps it.
		/// </summary>
		public static global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// before any wrapper state exists. The InvalidCastException message names the handle's
		/// actual Java class and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtatec.justinmobile.sdk.ble.JustinBleFacade"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once. Because the field is zeroed afterwards, a
		/// repeated Dispose skips DeleteGlobalRef. The base Dispose, which handles the object
		/// handle itself, runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so that later calls, from any frame or thread, can use
		/// it. The local one is then deleted so that it does not occupy a slot in the local
		/// reference table.
		/// </summary>
		public IJustinBleFacadeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the delegate built for the first overload's n_ entry point. It is static, so
		/// every instance shares it, and it stays null until the handler getter is first called.
		/// </summary>
		static Delegate cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
		/// <summary>
		/// Receives a call coming from Java for a managed object that implements the interface. It
		/// resolves the target and both arguments to managed peers with DoNotTransfer, so the JNI
		/// references stay owned by the caller. It then dispatches to the managed StartLockOpening
		/// with the same two arguments in the same order.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLockOpening (p0, p1);
		}

	/// <summary>
	/// Builds the marshaling delegate on first request and returns the cached one afterwards. The
	/// cast to _JniMarshal_PPLL_V matches n_'s shape: four IntPtr parameters (env, this and two
	/// object references) with a void return. JNINativeWrapper.CreateDelegate wraps it so that the
	/// call can be marshaled across the JNI boundary.
	/// </summary>
	static Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Handler ()
	{
		if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ == null)
			cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_);
		return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
	}

	/// <summary>
	/// Per-instance cache of the JNI method ID for this overload. Zero means it has not been looked
	/// up yet. Once set, it is reused for every later call on this object.
	/// </summary>
	IntPtr id_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
		/// <summary>
		/// Resolves the method ID from class_ref using the Java method name and its exact JNI
		/// descriptor: two object parameters and V for a void return. A descriptor that does not
		/// match the Java declaration makes the lookup fail. The arguments are then passed
		/// positionally and the method is invoked on Handle.
		/// </summary>
		public unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1)
		{
			if (id_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ == IntPtr.Zero)
				id_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ = JNIEnv.GetMethodID (class_ref, "startLockOpening", "(Lcom/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;)V");
			// The argument array lives on the stack only for this call. That is enough because
			// CallVoidMethod returns before this frame ends. Its length, 2, must equal the number
			// of parameters in the descriptor above.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor: p0 goes in slot 0 and p1 in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_, __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the three-argument overload that adds LockOpeningParams. Java tells
		/// overloads apart by descriptor, so each one needs its own cache field and its own method
		/// ID.
		/// </summary>
		static Delegate cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		/// <summary>
		/// Same inbound routing as the two-argument version, with a third reference, native_p2,
		/// resolved to LockOpeningParams before the managed three-argument call.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLockOpening (p0, p1, p2);
		}

	/// <summary>
	/// Uses _JniMarshal_PPLLL_V because n_ takes five IntPtrs: env, this and three object
	/// references.
	/// </summary>
	static Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler ()
	{
		if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == null)
			cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_);
		return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
	}

	/// <summary>
	/// Method ID cache for the three-argument overload. It is separate from the two-argument field
	/// because the descriptor differs.
	/// </summary>
	IntPtr id_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		public unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2)
		{
			// Looks up the descriptor with the third parameter from the common package. Looking it
			// up with the two-argument descriptor would call the wrong Java overload.
			if (id_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == IntPtr.Zero)
				id_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = JNIEnv.GetMethodID (class_ref, "startLockOpening", "(Lcom/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V");
			// Three slots, one per descriptor parameter, filled in declaration order below.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_, __args);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the overload whose first parameter is a MobileKey rather than
		/// IJustinBleMobileKeyRetriever. The Java name is the same, but the descriptor differs.
		/// </summary>
		static Delegate cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
		/// <summary>
		/// Resolves the first argument as a MobileKey peer. This is what decides which managed
		/// overload the call on the next lines binds to.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLockOpening (p0, p1);
		}

	/// <summary>
	/// Uses the two-reference delegate shape, the same as the first overload, because only the
	/// argument types differ.
	/// </summary>
	static Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Handler ()
	{
		if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ == null)
			cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_);
		return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
	}

	/// <summary>
	/// Method ID cache for the MobileKey plus IJustinBleResultAndDiscoverCallback overload.
	/// </summary>
	IntPtr id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
		/// <summary>
		/// Its descriptor starts with the model package MobileKey type. Otherwise it follows the
		/// same lazy lookup, then pack, then call sequence as the first overload.
		/// </summary>
		public unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1)
		{
			if (id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ == IntPtr.Zero)
				id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ = JNIEnv.GetMethodID (class_ref, "startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the overload that pairs MobileKey with IJustinBleResultCallback
		/// instead of IJustinBleResultAndDiscoverCallback.
		/// </summary>
		static Delegate cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_;
		/// <summary>
		/// Resolves the second argument as IJustinBleResultCallback. That is the only difference
		/// from the preceding inbound entry point.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLockOpening (p0, p1);
		}

	/// <summary>
	/// Two-reference delegate shape. Once created, it is reused for every later request.
	/// </summary>
	static Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Handler ()
	{
		if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_ == null)
			cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_);
		return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_;
	}

	/// <summary>
	/// Method ID cache for the MobileKey plus IJustinBleResultCallback overload.
	/// </summary>
	IntPtr id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_;
		/// <summary>
		/// The descriptor names IJustinBleResultCallback in the second position. With two
		/// arguments, the JValue array has length 2.
		/// </summary>
		public unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback p1)
		{
			if (id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_ == IntPtr.Zero)
				id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_ = JNIEnv.GetMethodID (class_ref, "startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for MobileKey, IJustinBleResultAndDiscoverCallback and LockOpeningParams.
		/// </summary>
		static Delegate cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		/// <summary>
		/// Resolves all three references with DoNotTransfer, then calls the managed three-argument
		/// MobileKey overload.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLockOpening (p0, p1, p2);
		}

	/// <summary>
	/// Three object references plus env and this make five IntPtrs, hence _JniMarshal_PPLLL_V.
	/// </summary>
	static Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler ()
	{
		if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == null)
			cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_);
		return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
	}

	/// <summary>
	/// Method ID cache for the three-argument MobileKey overload with the discover-capable
	/// callback.
	/// </summary>
	IntPtr id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		/// <summary>
		/// Same lazy lookup as the other three-argument overloads. The descriptor must list
		/// MobileKey, then the callback, then LockOpeningParams, in that order.
		/// </summary>
		public unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback p1, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2)
		{
			if (id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == IntPtr.Zero)
				id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = JNIEnv.GetMethodID (class_ref, "startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V");
			// Three slots, filled in descriptor order below: slot 0 gets p0, slot 1 gets p1 and
			// slot 2 gets p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_, __args);
		}

#pragma warning restore 0169

#pragma warning disable 0169

		/// <summary>
		/// Delegate cache for the last overload: MobileKey, IJustinBleResultCallback and
		/// LockOpeningParams.
		/// </summary>
		static Delegate cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		/// <summary>
		/// Resolves the target and the three arguments as peers without taking ownership, then
		/// forwards to the managed three-argument call.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2 = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLockOpening (p0, p1, p2);
		}

	/// <summary>
	/// Five-IntPtr delegate shape, created once and cached in the static field above.
	/// </summary>
	static Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler ()
	{
		if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == null)
			cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_);
		return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
	}

	/// <summary>
	/// Method ID cache for the MobileKey, IJustinBleResultCallback and LockOpeningParams overload.
	/// </summary>
	IntPtr id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		/// <summary>
		/// Looks up its own descriptor against class_ref on first use, then passes the three
		/// arguments positionally to the Java method on Handle.
		/// </summary>
		public unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey p0, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback p1, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams p2)
		{
			if (id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == IntPtr.Zero)
				id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = JNIEnv.GetMethodID (class_ref, "startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V");
			// Length 3 matches the three parameters in the descriptor above. A shorter array would
			// leave a declared parameter without a value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_, __args);
		}

#pragma warning restore 0169
	}
}

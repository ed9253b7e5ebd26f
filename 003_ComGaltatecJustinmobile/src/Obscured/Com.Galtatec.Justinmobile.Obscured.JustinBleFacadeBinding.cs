/*
 * Exposes an existing Java lock-opening class to .NET through JNI as an abstract managed peer that
 * implements the BLE facade interface. Every call passes through the shared static _members table.
 * The managed StartLockOpening overloads turn their arguments into JNI handles and invoke the Java
 * method with the matching signature. Each static n_ method does the reverse when Java calls a
 * method that a managed subclass overrides, using a delegate built and cached by the Get…Handler
 * method that the overload's Register attribute names. The six overloads differ in whether a key
 * retriever or a MobileKey is passed, which callback interface receives results, and whether
 * LockOpeningParams is added.
 */
namespace Com.Galtatec.Justinmobile.Obscured {
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from emitting a Java wrapper class for this
	/// type, so the Java class named here must already exist in the app. The class is abstract, so
	/// managed code can only construct a subclass of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/cg", DoNotGenerateAcw=true)]
	public abstract class JustinBleFacadeBinding : global::Java.Lang.Object, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleFacade {
		/// <summary>
		/// Shared by every member below. It resolves the Java class named above and looks up
		/// methods by their "name.signature" strings. It also records this managed type so the
		/// runtime can tell the binding apart from managed subclasses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galtatec/justinmobile/obscured/cg", typeof (JustinBleFacadeBinding));

		/// <summary>
		/// Raw JNI handle of the bound Java class. The new modifier hides the base member of the
		/// same name, so code in this assembly gets this class's reference rather than the base
		/// one.
		/// </summary>
		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base Java.Lang.Object, so the base class's own JNI helpers resolve
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle paired with ThresholdType below; the base class uses it to target this
		/// binding's Java class for its own calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The JNI helpers compare this type with the object's runtime type. When they differ, as
		/// in a managed subclass, a call through _members reaches the Java implementation
		/// non-virtually, so a base call from an override does not loop back into that override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime calls it to wrap a Java object that already exists,
		/// and transfer says how the wrapper treats the incoming JNI reference.
		/// </summary>
		protected JustinBleFacadeBinding (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java constructor that takes an android.content.Context; the signature
		/// string here must match __id below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe JustinBleFacadeBinding (global::Android.Content.Context? context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// The base call leaves Handle at zero. It is already non-zero only when this peer was
			// attached to an existing Java object before this body ran, so returning keeps one
			// Java object per peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// stackalloc avoids a heap array for the single argument; the buffer is valid only
				// inside this method.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed and no Java object is copied.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than this binding's type makes a managed
				// subclass create an instance of its own Java class, which must have a constructor
				// with the same Context signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the local reference returned by StartCreateInstance,
				// so no separate release is written here.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the Java construction started above; it comes after SetHandle so the
				// peer already holds the new object's handle when it runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI calls return, so its
				// handle is not released while Java still reads the raw value copied into __args.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the two-argument key-retriever overload;
		/// it stays null until the runtime first asks for it.
		/// </summary>
		static global::System.Delegate? cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
		/// <summary>
		/// Named as the third string in the Register attribute below. The runtime calls it when
		/// registering native methods for a managed subclass, and the delegate is built once and
		/// then reused.
		/// </summary>
		static global::System.Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Handler ()
		{
			// _JniMarshal_PPLL_V matches the native shape: env and this pointers, two object
			// references, void return. CreateDelegate wraps n_StartLockOpening so it can serve as
			// the native implementation.
			if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ == null)
				cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_);
			return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
		}

		/// <summary>
		/// Entry point when Java calls startLockOpening with a key retriever and a
		/// result-and-discover callback on an object whose managed peer is registered.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ (nint jnienv, nint native__this, nint native_keyCallback, nint native_resultCallback)
		{
			// The trailing ! assumes Java always passes a live receiver. DoNotTransfer leaves
			// every incoming JNI reference owned by the Java caller.
			global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null reference from Java yields a null keyCallback, which is forwarded as is
			// rather than rejected.
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever? keyCallback = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever> (native_keyCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback? resultCallback = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback> (native_resultCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override runs. Without one, the base method
			// below sends the call back to Java.
			__this.StartLockOpening (keyCallback, resultCallback);
		}

		/// <summary>
		/// The first string is the Java method name, the second its JNI signature, and the third
		/// the handler getter above. All three must stay in step with each other and with the key
		/// passed to InvokeVirtualVoidMethod.
		/// </summary>
		[global::Android.Runtime.Register ("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Handler")]
		public virtual unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever? keyCallback, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback? resultCallback)
		{
			try {
				// Two slots, filled in the parameter order of the Java signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed callback becomes a zero handle, so Java receives null for that
				// parameter.
				__args [0] = new global::Java.Interop.JniArgumentValue ((keyCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) keyCallback).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((resultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
				// The method is looked up by the "name.signature" key, so a mismatch with the Java
				// class shows up only when this line runs, not at compile time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startLockOpening.(Lcom/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until Java returns, because __args holds only their
				// raw handles.
				global::System.GC.KeepAlive (keyCallback);
				global::System.GC.KeepAlive (resultCallback);
			}
		}

		/// <summary>
		/// Same lazy caching as above, for the key-retriever overload that also takes
		/// LockOpeningParams.
		/// </summary>
		static global::System.Delegate? cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		static global::System.Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler ()
		{
			// PPLLL adds a third object reference for the params argument compared with the
			// two-argument delegate type.
			if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == null)
				cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_);
			return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument key-retriever form. Each of the three
		/// references is wrapped independently, so any of them may arrive as null.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ (nint jnienv, nint native__this, nint native_keyCallback, nint native_resultCallback, nint native_lockOpeningParams)
		{
			global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever? keyCallback = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever> (native_keyCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback? resultCallback = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback> (native_resultCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// LockOpeningParams is resolved through the same peer lookup as the callbacks, and a
			// null reference gives null.
			global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams? lockOpeningParams = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams> (native_lockOpeningParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument overload, not the two-argument one, so an override
			// of one form does not catch calls to the other.
			__this.StartLockOpening (keyCallback, resultCallback, lockOpeningParams);
		}

		/// <summary>
		/// This attribute differs from the earlier one only in the added LockOpeningParams
		/// parameter, so both Java overloads map to separate managed methods.
		/// </summary>
		[global::Android.Runtime.Register ("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleMobileKeyRetriever_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler")]
		public virtual unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever? keyCallback, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback? resultCallback, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams? lockOpeningParams)
		{
			try {
				// Three slots; index 2 carries the params, matching the third type in the
				// signature string.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((keyCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) keyCallback).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((resultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((lockOpeningParams == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lockOpeningParams).Handle);
				// The key string selects the three-argument Java overload; reusing the
				// two-argument key here would leave the params argument unmatched.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startLockOpening.(Lcom/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", this, __args);
			} finally {
				// All three arguments are kept alive, since each raw handle in __args came from
				// one of them.
				global::System.GC.KeepAlive (keyCallback);
				global::System.GC.KeepAlive (resultCallback);
				global::System.GC.KeepAlive (lockOpeningParams);
			}
		}

		/// <summary>
		/// Cached delegate for the overload whose first parameter is a MobileKey object instead of
		/// a key retriever; its Java signature differs only in that first type.
		/// </summary>
		static global::System.Delegate? cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
		static global::System.Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Handler ()
		{
			// The delegate type is the same as for the key-retriever form, because JNI sees both
			// first parameters as plain object references.
			if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ == null)
				cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_);
			return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_;
		}

		/// <summary>
		/// Reached when Java invokes the MobileKey and result-and-discover form on a registered
		/// managed peer.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_ (nint jnienv, nint native__this, nint native_mobileKey, nint native_resultCallback)
		{
			global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// MobileKey is a class type rather than an interface, yet it is wrapped through the
			// same GetObject lookup as the callbacks.
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? mobileKey = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_mobileKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback? resultCallback = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback> (native_resultCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The overload is chosen at compile time from the declared MobileKey type, so this
			// call never lands in the key-retriever method.
			__this.StartLockOpening (mobileKey, resultCallback);
		}

		/// <summary>
		/// With a MobileKey first argument, this overload and the plain-result-callback one differ
		/// only in the second parameter's interface type, so a literal null there needs a cast to
		/// compile.
		/// </summary>
		[global::Android.Runtime.Register ("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Handler")]
		public virtual unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? mobileKey, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback? resultCallback)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The key is sent as a handle to the existing Java MobileKey; its fields are not
				// copied across.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mobileKey == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mobileKey).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((resultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
				// A Java exception thrown by startLockOpening surfaces from this call; the finally
				// block below still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startLockOpening.(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mobileKey);
				global::System.GC.KeepAlive (resultCallback);
			}
		}

		/// <summary>
		/// Cache for the MobileKey, result-and-discover and LockOpeningParams form, filled on the
		/// first handler request and kept for the process lifetime.
		/// </summary>
		static global::System.Delegate? cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		static global::System.Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler ()
		{
			if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == null)
				cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_);
			return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument MobileKey form with the result-and-discover
		/// callback.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ (nint jnienv, nint native__this, nint native_mobileKey, nint native_resultCallback, nint native_lockOpeningParams)
		{
			global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? mobileKey = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_mobileKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback? resultCallback = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback> (native_resultCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams? lockOpeningParams = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams> (native_lockOpeningParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards all three values unchanged; any null checks belong to the override or to
			// the Java side.
			__this.StartLockOpening (mobileKey, resultCallback, lockOpeningParams);
		}

		/// <summary>
		/// Third startLockOpening overload that takes a MobileKey, so the JNI signature is the only
		/// thing that tells these Java methods apart.
		/// </summary>
		[global::Android.Runtime.Register ("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultAndDiscoverCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler")]
		public virtual unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? mobileKey, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultAndDiscoverCallback? resultCallback, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams? lockOpeningParams)
		{
			try {
				// Slot order must match the signature: key, then result-and-discover callback,
				// then params.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mobileKey == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mobileKey).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((resultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((lockOpeningParams == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lockOpeningParams).Handle);
				// Resolved against this binding's Java class. For a managed subclass the call
				// reaches it non-virtually, per ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startLockOpening.(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultAndDiscoverCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", this, __args);
			} finally {
				// Released only after the JNI call finishes, whatever its outcome.
				global::System.GC.KeepAlive (mobileKey);
				global::System.GC.KeepAlive (resultCallback);
				global::System.GC.KeepAlive (lockOpeningParams);
			}
		}

		/// <summary>
		/// Cache for the form taking a MobileKey and the plain result callback, which is a
		/// different Java interface from the result-and-discover one.
		/// </summary>
		static global::System.Delegate? cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_;
		static global::System.Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Handler ()
		{
			// Checked on each handler request; after the first, the stored delegate is returned
			// without rebuilding.
			if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_ == null)
				cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_);
			return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_;
		}

		/// <summary>
		/// Entry when Java calls the MobileKey and plain-result-callback form on a registered peer.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_ (nint jnienv, nint native__this, nint native_mobileKey, nint native_resultCallback)
		{
			global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? mobileKey = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_mobileKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as the plain result interface; wrapping it as the
			// result-and-discover one would not match the Java parameter type.
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback? resultCallback = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback> (native_resultCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Resolves to the plain-callback overload because resultCallback is declared with that
			// interface type.
			__this.StartLockOpening (mobileKey, resultCallback);
		}

		/// <summary>
		/// The signature names the plain result callback interface; keep it identical to the key
		/// string passed to InvokeVirtualVoidMethod below.
		/// </summary>
		[global::Android.Runtime.Register ("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Handler")]
		public virtual unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? mobileKey, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback? resultCallback)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same null-to-zero conversion as the other overloads, so Java sees null for a
				// missing key.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mobileKey == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mobileKey).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((resultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
				// Selects the Java overload whose second parameter is the plain result callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startLockOpening.(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the native call returns.
				global::System.GC.KeepAlive (mobileKey);
				global::System.GC.KeepAlive (resultCallback);
			}
		}

		/// <summary>
		/// Cache for the last overload: MobileKey, plain result callback and LockOpeningParams.
		/// </summary>
		static global::System.Delegate? cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		static global::System.Delegate GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler ()
		{
			if (cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ == null)
				cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_);
			return cb_startLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_;
		}

		/// <summary>
		/// Java-to-managed entry for the MobileKey, plain-result-callback and params form.
		/// </summary>
		static void n_StartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_ (nint jnienv, nint native__this, nint native_mobileKey, nint native_resultCallback, nint native_lockOpeningParams)
		{
			global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.JustinBleFacadeBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? mobileKey = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (native_mobileKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback? resultCallback = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback> (native_resultCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Params may be null here too; they are passed on without defaults being filled in.
			global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams? lockOpeningParams = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams> (native_lockOpeningParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the matching three-argument overload below.
			__this.StartLockOpening (mobileKey, resultCallback, lockOpeningParams);
		}

		/// <summary>
		/// The last of the six Java mappings; each pairs a first-parameter type, a callback type
		/// and an optional params argument.
		/// </summary>
		[global::Android.Runtime.Register ("startLockOpening", "(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", "GetStartLockOpening_Lcom_galtatec_justinmobile_sdk_model_MobileKey_Lcom_galtatec_justinmobile_sdk_ble_IJustinBleResultCallback_Lcom_galtatec_justinmobile_sdk_common_LockOpeningParams_Handler")]
		public virtual unsafe void StartLockOpening (global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? mobileKey, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleResultCallback? resultCallback, global::Com.Galtatec.Justinmobile.Sdk.Common.LockOpeningParams? lockOpeningParams)
		{
			try {
				// Three slots filled in signature order; index 1 carries the plain result
				// callback.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mobileKey == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mobileKey).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((resultCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resultCallback).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((lockOpeningParams == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) lockOpeningParams).Handle);
				// The Java method runs on this object's handle with the three marshalled
				// references.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startLockOpening.(Lcom/galtatec/justinmobile/sdk/model/MobileKey;Lcom/galtatec/justinmobile/sdk/ble/IJustinBleResultCallback;Lcom/galtatec/justinmobile/sdk/common/LockOpeningParams;)V", this, __args);
			} finally {
				// Keeps each argument alive until the JNI call is done, for the same reason as in
				// the other overloads.
				global::System.GC.KeepAlive (mobileKey);
				global::System.GC.KeepAlive (resultCallback);
				global::System.GC.KeepAlive (lockOpeningParams);
			}
		}
	}
}

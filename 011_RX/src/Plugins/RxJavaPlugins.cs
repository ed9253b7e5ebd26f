/*
 * Exposes the Java class rx/plugins/RxJavaPlugins to C# by forwarding each member across JNI.
 * Calls travel in two directions. Outbound, the hook getters, the Register methods and Reset look
 * up a Java method by its name-and-signature string through the shared static _members and invoke
 * it on the wrapped Java object. Inbound, each of those members also has a lazily cached delegate
 * and an n_ marshal method, so a call made from Java can reach a managed subclass that overrides
 * it. Java results come back as managed peers through GetObject, and managed arguments go out as
 * their raw Handle. The static Instance getter is the only member with no inbound path.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']"
namespace RX.Plugins
{
    /// <summary>
    /// Binds this managed type to the existing Java class name. DoNotGenerateAcw marks that no
    /// Java-side wrapper class is emitted for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("rx/plugins/RxJavaPlugins", DoNotGenerateAcw=true)]
    public class RxJavaPlugins : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member in the class. It resolves the Java class once and caches method
        /// IDs keyed by strings such as "reset.()V", so each invoke below looks a method up by that
        /// exact name-plus-JNI-signature text. A typo in one of those strings fails only when that
        /// member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaPlugins", typeof (RxJavaPlugins));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the cached peer type instead of being
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member cache, so lookups made
        /// through the base use the RxJavaPlugins Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the RxJavaPlugins Java class handle to the base object machinery, which matches
        /// the managed type returned by ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, also read from _members, so the class handle and
        /// the managed type stay in step.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java instance. The transfer value tells the wrapper whether it
        /// takes over the given JNI reference or only borrows it. Java.Lang.Object.GetObject uses
        /// this constructor when it needs a managed peer for a Java object.
        /// </summary>
        protected RxJavaPlugins (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the Java-to-managed delegate for CompletableExecutionHook. It stays null until the
        /// handler below is first asked for, then is reused on every later request.
        /// </summary>
        static Delegate cb_getCompletableExecutionHook;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on CompletableExecutionHook. The
        /// runtime asks for it when it registers natives for a managed subclass that overrides the
        /// property, so Java calls to getCompletableExecutionHook land in
        /// n_GetCompletableExecutionHook. JNINativeWrapper.CreateDelegate wraps the marshal method
        /// with exception handling for the JNI boundary.
        /// </summary>
        static Delegate GetGetCompletableExecutionHookHandler ()
        {
            if (cb_getCompletableExecutionHook == null)
                cb_getCompletableExecutionHook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompletableExecutionHook);
            return cb_getCompletableExecutionHook;
        }

        /// <summary>
        /// Entry point when Java calls getCompletableExecutionHook on an object whose managed peer
        /// overrides the property. jnienv and native__this are the raw JNI environment and the
        /// receiver.
        /// </summary>
        static IntPtr n_GetCompletableExecutionHook (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer means the Java caller keeps ownership of native__this, and the wrapper
            // only borrows it.
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a subclass override supplies the value. The
            // result becomes a new local reference for Java to receive, and a null hook becomes a
            // null reference.
            return JNIEnv.ToLocalJniHandle (__this.CompletableExecutionHook);
        }
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its completable hook and wraps the answer.
		/// InvokeVirtualObjectMethod dispatches virtually, or non-virtually when called on a
		/// managed subclass, so calling base from an override reaches the Java implementation
		/// instead of looping back.
		/// </summary>
		public unsafe virtual global::RX.Plugins.RxJavaCompletableExecutionHook CompletableExecutionHook {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='getCompletableExecutionHook' and count(parameter)=0]"
			[Register ("getCompletableExecutionHook", "()Lrx/plugins/RxJavaCompletableExecutionHook;", "GetGetCompletableExecutionHookHandler")]
			get {
				try {
					// TransferLocalRef lets GetObject take over and release the local reference
					// returned by the call. It reuses an existing managed peer for that Java
					// object or creates one, and a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaCompletableExecutionHook> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCompletableExecutionHook.()Lrx/plugins/RxJavaCompletableExecutionHook;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        /// <summary>
        /// Same lazily cached callback as cb_getCompletableExecutionHook, here for ErrorHandler.
        /// </summary>
        static Delegate cb_getErrorHandler;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by the Register attribute on ErrorHandler, so Java calls to getErrorHandler
        /// can reach a managed override.
        /// </summary>
        static Delegate GetGetErrorHandlerHandler ()
        {
            if (cb_getErrorHandler == null)
                cb_getErrorHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorHandler);
            return cb_getErrorHandler;
        }

        /// <summary>
        /// Marshal method for getErrorHandler. It borrows the receiver and hands back the
        /// override's result as a local reference.
        /// </summary>
        static IntPtr n_GetErrorHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ErrorHandler);
        }
#pragma warning restore 0169

		/// <summary>
		/// Calls getErrorHandler on the Java object. The returned local reference is handed to
		/// GetObject to own, and a null result gives null.
		/// </summary>
		public unsafe virtual global::RX.Plugins.RxJavaErrorHandler ErrorHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='getErrorHandler' and count(parameter)=0]"
			[Register ("getErrorHandler", "()Lrx/plugins/RxJavaErrorHandler;", "GetGetErrorHandlerHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaErrorHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorHandler.()Lrx/plugins/RxJavaErrorHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='getInstance' and count(parameter)=0]"
        [Obsolete("deprecated")]
        public unsafe static global::RX.Plugins.RxJavaPlugins Instance
        {
            // The empty connector string means there is no callback handler. Static members cannot
            // be overridden, so Java never calls back into managed code for getInstance.
            [Register("getInstance", "()Lrx/plugins/RxJavaPlugins;", "")]
            get
            {
                try
                {
                    // Uses StaticMethods rather than InstanceMethods and passes no receiver. The
                    // Java class itself answers, and the local reference it returns is owned by
                    // GetObject, which may return an existing wrapper for the same Java object.
                    return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lrx/plugins/RxJavaPlugins;", null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazily cached callback for ObservableExecutionHook, built on first request and then
        /// reused.
        /// </summary>
        static Delegate cb_getObservableExecutionHook;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate named in the Register attribute on ObservableExecutionHook,
        /// routing Java calls into n_GetObservableExecutionHook.
        /// </summary>
        static Delegate GetGetObservableExecutionHookHandler ()
        {
            if (cb_getObservableExecutionHook == null)
                cb_getObservableExecutionHook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObservableExecutionHook);
            return cb_getObservableExecutionHook;
        }

        /// <summary>
        /// Marshal method for getObservableExecutionHook on a managed subclass.
        /// </summary>
        static IntPtr n_GetObservableExecutionHook (IntPtr jnienv, IntPtr native__this)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual property so an override runs. The result is converted into
            // a local reference that Java receives.
            return JNIEnv.ToLocalJniHandle (__this.ObservableExecutionHook);
        }
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getObservableExecutionHook and wraps the result, taking ownership of
		/// the returned local reference.
		/// </summary>
		public unsafe virtual global::RX.Plugins.RxJavaObservableExecutionHook ObservableExecutionHook {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='getObservableExecutionHook' and count(parameter)=0]"
			[Register ("getObservableExecutionHook", "()Lrx/plugins/RxJavaObservableExecutionHook;", "GetGetObservableExecutionHookHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getObservableExecutionHook.()Lrx/plugins/RxJavaObservableExecutionHook;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        /// <summary>
        /// Lazily cached callback for SchedulersHook.
        /// </summary>
        static Delegate cb_getSchedulersHook;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on SchedulersHook, used when a managed subclass
        /// overrides it.
        /// </summary>
        static Delegate GetGetSchedulersHookHandler ()
        {
            if (cb_getSchedulersHook == null)
                cb_getSchedulersHook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchedulersHook);
            return cb_getSchedulersHook;
        }

        /// <summary>
        /// Marshal method for getSchedulersHook. The borrowed receiver is mapped to its managed
        /// peer, and the override's result goes back as a local reference.
        /// </summary>
        static IntPtr n_GetSchedulersHook (IntPtr jnienv, IntPtr native__this)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SchedulersHook);
        }
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSchedulersHook. A null Java result surfaces as null, and otherwise a
		/// managed peer for the returned object is given back.
		/// </summary>
		public unsafe virtual global::RX.Plugins.RxJavaSchedulersHook SchedulersHook {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='getSchedulersHook' and count(parameter)=0]"
			[Register ("getSchedulersHook", "()Lrx/plugins/RxJavaSchedulersHook;", "GetGetSchedulersHookHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSchedulersHook.()Lrx/plugins/RxJavaSchedulersHook;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        /// <summary>
        /// Lazily cached callback for SingleExecutionHook.
        /// </summary>
        static Delegate cb_getSingleExecutionHook;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on SingleExecutionHook, built once and reused.
        /// </summary>
        static Delegate GetGetSingleExecutionHookHandler ()
        {
            if (cb_getSingleExecutionHook == null)
                cb_getSingleExecutionHook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSingleExecutionHook);
            return cb_getSingleExecutionHook;
        }

        /// <summary>
        /// Marshal method for getSingleExecutionHook, used when a managed subclass overrides the
        /// property.
        /// </summary>
        static IntPtr n_GetSingleExecutionHook (IntPtr jnienv, IntPtr native__this)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SingleExecutionHook);
        }
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getSingleExecutionHook, with the same ownership handoff of the returned
		/// local reference as the other getters.
		/// </summary>
		public unsafe virtual global::RX.Plugins.RxJavaSingleExecutionHook SingleExecutionHook {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='getSingleExecutionHook' and count(parameter)=0]"
			[Register ("getSingleExecutionHook", "()Lrx/plugins/RxJavaSingleExecutionHook;", "GetGetSingleExecutionHookHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSingleExecutionHook.()Lrx/plugins/RxJavaSingleExecutionHook;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        /// <summary>
        /// Lazily cached callback for RegisterCompletableExecutionHook. It is an Action because the
        /// Java method returns void.
        /// </summary>
        static Delegate cb_registerCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on RegisterCompletableExecutionHook, routing
        /// Java calls into the marshal method below when a subclass overrides it.
        /// </summary>
        static Delegate GetRegisterCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_Handler ()
        {
            if (cb_registerCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_ == null)
                cb_registerCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_);
            return cb_registerCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_;
        }

        /// <summary>
        /// native_impl is the raw Java argument, which a Java caller may pass as null.
        /// </summary>
        static void n_RegisterCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is borrowed with DoNotTransfer, like the receiver, because the Java
            // caller still owns both references. A zero handle gives a null impl.
            global::RX.Plugins.RxJavaCompletableExecutionHook impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaCompletableExecutionHook> (native_impl, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed override receives the wrapped argument.
            __this.RegisterCompletableExecutionHook (impl);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='registerCompletableExecutionHook' and count(parameter)=1 and parameter[1][@type='rx.plugins.RxJavaCompletableExecutionHook']]"
		[Register ("registerCompletableExecutionHook", "(Lrx/plugins/RxJavaCompletableExecutionHook;)V", "GetRegisterCompletableExecutionHook_Lrx_plugins_RxJavaCompletableExecutionHook_Handler")]
		public virtual unsafe void RegisterCompletableExecutionHook (global::RX.Plugins.RxJavaCompletableExecutionHook impl)
		{
			try {
				// A single JNI argument slot on the stack. It needs no heap allocation and is
				// freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl is sent as a null Java reference. Otherwise the wrapper's JNI handle
				// is passed without being copied or transferred.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// The string must match the Java name and signature exactly, "(L…;)V" being one
				// object parameter and a void return, or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerCompletableExecutionHook.(Lrx/plugins/RxJavaCompletableExecutionHook;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned. Without it
				// the wrapper could be collected, and its handle released, while Java is still
				// using the argument.
				GC.KeepAlive (impl);
			}
		}

        /// <summary>
        /// Lazily cached callback for RegisterErrorHandler.
        /// </summary>
        static Delegate cb_registerErrorHandler_Lrx_plugins_RxJavaErrorHandler_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on RegisterErrorHandler.
        /// </summary>
        static Delegate GetRegisterErrorHandler_Lrx_plugins_RxJavaErrorHandler_Handler ()
        {
            if (cb_registerErrorHandler_Lrx_plugins_RxJavaErrorHandler_ == null)
                cb_registerErrorHandler_Lrx_plugins_RxJavaErrorHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterErrorHandler_Lrx_plugins_RxJavaErrorHandler_);
            return cb_registerErrorHandler_Lrx_plugins_RxJavaErrorHandler_;
        }

        /// <summary>
        /// Marshal method for registerErrorHandler. It borrows both the receiver and the handler
        /// argument, then calls the virtual managed method.
        /// </summary>
        static void n_RegisterErrorHandler_Lrx_plugins_RxJavaErrorHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::RX.Plugins.RxJavaErrorHandler impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaErrorHandler> (native_impl, JniHandleOwnership.DoNotTransfer);
            __this.RegisterErrorHandler (impl);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='registerErrorHandler' and count(parameter)=1 and parameter[1][@type='rx.plugins.RxJavaErrorHandler']]"
		[Register ("registerErrorHandler", "(Lrx/plugins/RxJavaErrorHandler;)V", "GetRegisterErrorHandler_Lrx_plugins_RxJavaErrorHandler_Handler")]
		public virtual unsafe void RegisterErrorHandler (global::RX.Plugins.RxJavaErrorHandler impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerErrorHandler.(Lrx/plugins/RxJavaErrorHandler;)V", this, __args);
			} finally {
				// Holds the handler wrapper alive across the Java call, for the same reason as in
				// RegisterCompletableExecutionHook.
				GC.KeepAlive (impl);
			}
		}

        /// <summary>
        /// Lazily cached callback for RegisterObservableExecutionHook.
        /// </summary>
        static Delegate cb_registerObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on RegisterObservableExecutionHook.
        /// </summary>
        static Delegate GetRegisterObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_Handler ()
        {
            if (cb_registerObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_ == null)
                cb_registerObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_);
            return cb_registerObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_;
        }

        /// <summary>
        /// Marshal method for registerObservableExecutionHook. A zero native_impl reaches the
        /// managed method as null.
        /// </summary>
        static void n_RegisterObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::RX.Plugins.RxJavaObservableExecutionHook impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (native_impl, JniHandleOwnership.DoNotTransfer);
            __this.RegisterObservableExecutionHook (impl);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='registerObservableExecutionHook' and count(parameter)=1 and parameter[1][@type='rx.plugins.RxJavaObservableExecutionHook']]"
		[Register ("registerObservableExecutionHook", "(Lrx/plugins/RxJavaObservableExecutionHook;)V", "GetRegisterObservableExecutionHook_Lrx_plugins_RxJavaObservableExecutionHook_Handler")]
		public virtual unsafe void RegisterObservableExecutionHook (global::RX.Plugins.RxJavaObservableExecutionHook impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the hook's handle, or a null reference, into the single argument slot.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerObservableExecutionHook.(Lrx/plugins/RxJavaObservableExecutionHook;)V", this, __args);
			} finally {
				// Keeps impl reachable until Java has finished with its handle.
				GC.KeepAlive (impl);
			}
		}

        /// <summary>
        /// Lazily cached callback for RegisterSchedulersHook.
        /// </summary>
        static Delegate cb_registerSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on RegisterSchedulersHook.
        /// </summary>
        static Delegate GetRegisterSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_Handler ()
        {
            if (cb_registerSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_ == null)
                cb_registerSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_);
            return cb_registerSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_;
        }

        /// <summary>
        /// Marshal method for registerSchedulersHook. It borrows the receiver and the argument and
        /// dispatches to the managed override.
        /// </summary>
        static void n_RegisterSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::RX.Plugins.RxJavaSchedulersHook impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (native_impl, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSchedulersHook (impl);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='registerSchedulersHook' and count(parameter)=1 and parameter[1][@type='rx.plugins.RxJavaSchedulersHook']]"
		[Register ("registerSchedulersHook", "(Lrx/plugins/RxJavaSchedulersHook;)V", "GetRegisterSchedulersHook_Lrx_plugins_RxJavaSchedulersHook_Handler")]
		public virtual unsafe void RegisterSchedulersHook (global::RX.Plugins.RxJavaSchedulersHook impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// The signature text takes one RxJavaSchedulersHook and returns void, and it must
				// stay identical to the Java declaration.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerSchedulersHook.(Lrx/plugins/RxJavaSchedulersHook;)V", this, __args);
			} finally {
				// Keeps the scheduler hook wrapper alive until the JNI call returns.
				GC.KeepAlive (impl);
			}
		}

        /// <summary>
        /// Lazily cached callback for RegisterSingleExecutionHook.
        /// </summary>
        static Delegate cb_registerSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on RegisterSingleExecutionHook.
        /// </summary>
        static Delegate GetRegisterSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_Handler ()
        {
            if (cb_registerSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_ == null)
                cb_registerSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_);
            return cb_registerSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_;
        }

        /// <summary>
        /// Marshal method for registerSingleExecutionHook, wrapping both borrowed references before
        /// the virtual call.
        /// </summary>
        static void n_RegisterSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impl)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::RX.Plugins.RxJavaSingleExecutionHook impl = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (native_impl, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSingleExecutionHook (impl);
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='registerSingleExecutionHook' and count(parameter)=1 and parameter[1][@type='rx.plugins.RxJavaSingleExecutionHook']]"
		[Register ("registerSingleExecutionHook", "(Lrx/plugins/RxJavaSingleExecutionHook;)V", "GetRegisterSingleExecutionHook_Lrx_plugins_RxJavaSingleExecutionHook_Handler")]
		public virtual unsafe void RegisterSingleExecutionHook (global::RX.Plugins.RxJavaSingleExecutionHook impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Sends the single-hook argument through the same one-slot pattern as the other
				// Register methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerSingleExecutionHook.(Lrx/plugins/RxJavaSingleExecutionHook;)V", this, __args);
			} finally {
				// Keeps impl reachable until the Java call completes.
				GC.KeepAlive (impl);
			}
		}

        /// <summary>
        /// Lazily cached callback for Reset. Its Action takes only the environment and the receiver
        /// because the Java method has no parameters.
        /// </summary>
        static Delegate cb_reset;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on Reset, so a Java call to reset reaches a
        /// managed override.
        /// </summary>
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Marshal method for reset. It maps the borrowed receiver to its managed peer and calls
        /// the virtual Reset.
        /// </summary>
        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::RX.Plugins.RxJavaPlugins __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaPlugins> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset ();
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaPlugins']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// Passes null for the arguments because reset takes none. What the reset changes
				// is decided entirely by the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

	}
}

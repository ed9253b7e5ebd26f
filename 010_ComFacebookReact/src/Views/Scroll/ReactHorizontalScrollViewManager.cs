/*
 * Exposes a Java scroll-view manager class to managed code through JNI, so it can be constructed,
 * called and subclassed from C#. Every call goes through the shared _members table, keyed by the
 * Java class name. Each Java method appears as a pair of members. A public virtual method packs
 * its arguments into a stack array of JNI values and invokes the Java method by name and
 * signature. A static n_ handler, reached through a lazily cached delegate, is the entry point
 * when Java calls that method on an instance of a managed subclass: it resolves the wrappers from
 * raw handles and calls the virtual method, so a managed override runs for callers on either side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {

	/// <summary>
	/// Binds this managed class to the named Java class; DoNotGenerateAcw stops a separate Java
	/// wrapper class being produced for this type, because the Java class already exists. Managed
	/// subclasses still get their own wrapper class, and the n_ handlers below are registered
	/// against it. The three explicit IScrollCommandHandler members at the end of the class satisfy
	/// the interface by casting their loosely typed view argument and calling the typed public
	/// methods.
	/// </summary>
	[Register ("com/facebook/react/views/scroll/ReactHorizontalScrollViewManager", DoNotGenerateAcw=true)]
	public class ReactHorizontalScrollViewManager : global::Com.Facebook.React.Uimanager.ViewGroupManager, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler {

		/// <summary>
		/// One lookup table per class for Java constructors and methods. Every constructor,
		/// property and method below resolves its Java member through it by string key, so the
		/// class name here must match the Java class exactly or each of those lookups fails at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactHorizontalScrollViewManager", typeof (ReactHorizontalScrollViewManager));

		/// <summary>
		/// Handle of the Java class object; new hides the member of the same name inherited from
		/// the base manager, so code in this class gets its own class reference rather than the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table, not the base table, makes member lookups made through the
		/// base type run against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java and managed class this
		/// wrapper binds. When the runtime type of an instance differs from ThresholdType, as it
		/// does for a managed subclass, calls are dispatched so the Java implementation of this
		/// class runs instead of re-entering the managed override and recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was built for; it is the value compared against an instance's
		/// runtime type in the dispatch choice above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for instance when a Java reference reaches
		/// managed code and no managed peer is registered for it yet. transfer states whether this
		/// wrapper takes over the passed reference or must leave it to the caller.
		/// </summary>
		protected ReactHorizontalScrollViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/constructor[@name='ReactHorizontalScrollViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactHorizontalScrollViewManager () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves Handle empty. It is already set when this
			// managed object is being created as the peer of an object constructed on the Java
			// side, and in that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because the parameterless constructor sends no arguments
			// to Java and so has no wrapper to keep alive.
			try {
				// Allocates the Java object for this.GetType() rather than for a fixed class, so a
				// managed subclass gets an instance of its own Java wrapper class. The null
				// argument array matches the empty parameter list in the "()V" signature.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the local reference returned by the allocation, so the wrapper holds
				// a lasting reference. This step must come before FinishCreateInstance, which runs
				// the Java constructor against the handle set here.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is attached. Because allocation
				// and construction are separate steps, the managed peer is already registered if
				// the Java constructor calls back into an overridden method.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/constructor[@name='ReactHorizontalScrollViewManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.FpsListener']]"
		[Register (".ctor", "(Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactHorizontalScrollViewManager (global::Com.Facebook.React.Views.Scroll.IFpsListener fpsListener) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: if a handle was attached during
			// activation from the Java side, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot, allocated on the stack, to match the single parameter in
				// the signature string. The array lives only for this call, so it must not be
				// stored for later use.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference. A non-null listener must
				// derive from Java.Lang.Object, because the cast throws InvalidCastException for a
				// purely managed IFpsListener implementation that has no Java peer.
				__args [0] = new JniArgumentValue (fpsListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) fpsListener).Handle);
				// StartCreateInstance and FinishCreateInstance must be given the same signature
				// string, so that both steps target the one-argument constructor and not the
				// parameterless one.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/views/scroll/FpsListener;)V", this.GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/views/scroll/FpsListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java constructor has returned.
				// Otherwise the garbage collector could release its Java reference while Java is
				// still using the raw handle read from it.
				global::System.GC.KeepAlive (fpsListener);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java's getName is bound to in managed subclasses. It is
		/// created on first request and then reused, and holding it in a static field keeps it
		/// alive while native code keeps a pointer to it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks up this method by the name given in the Register attribute on Name,
		/// when it binds native methods for a managed subclass; no C# code calls it directly.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java with the JNI environment pointer and the Java object as raw handles.
		/// The result is a raw reference to the returned Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the Java caller. The lookup returns
			// the registered managed peer, so the Name read below may be a subclass override
			// rather than the Java method.
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string reference, which Java receives as
			// the return value of getName.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name from Java with a virtual call through _members. A managed subclass that
		/// overrides Name replaces this getter, and n_GetName then routes Java callers to the
		/// override as well.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// The lookup key is the Java method name joined to its JNI signature by a dot.
					// Here "()Ljava/lang/String;" means no arguments and a String result; a key
					// that does not match the Java class makes the lookup fail at run time.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string; TransferLocalRef lets the
					// conversion release the local reference that the call returned.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Mirrors the Java field REACT_CLASS. Being a const, the value is compiled into each
		/// caller and never read from Java, so it stays fixed even if the Java field holds
		/// something else. new hides a member of the same name inherited from the base manager.
		/// </summary>
		[Register ("REACT_CLASS")]
		public new const string ReactClass = (string) "AndroidHorizontalScrollView";

		/// <summary>
		/// Delegate cache for the Java-to-managed createViewInstance callback. It is filled on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this by the name given in the Register attribute on
		/// CreateViewInstance.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			// The cast gives the delegate the shape of n_CreateViewInstance: two pointers plus one
			// reference in, one reference out.
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Java-to-managed path for createViewInstance. It resolves the manager and the context
		/// from their handles, calls the possibly overridden managed method, and returns its result
		/// to Java as a raw reference.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is resolved with DoNotTransfer because the calling Java frame still owns
			// its reference.
			global::Com.Facebook.React.Uimanager.ThemedReactContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference that Java receives as the method
			// result; a null result is returned as a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// The Java method is declared to return a ReactHorizontalScrollView, but this override
			// must keep the base method's Java.Lang.Object return type. Callers therefore need
			// JavaCast to reach the scroll-view type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference and not rejected here; any
				// check on it is left to the Java method.
				__args [0] = new JniArgumentValue ((context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The lookup key carries the full Java return type, so it must name
				// ReactHorizontalScrollView even though the managed signature returns the base
				// type.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;", this, __args);
				// Wraps the returned local reference and releases it. If a managed peer is already
				// registered for that Java object, the existing peer is returned instead of a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has finished with the
				// handle taken from it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for the flashScrollIndicators callback from Java; it is created once and
		/// reused.
		/// </summary>
		static Delegate cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_;
#pragma warning disable 0169
		/// <summary>
		/// Located at run time through the handler name in the Register attribute on
		/// FlashScrollIndicators.
		/// </summary>
		static Delegate GetFlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Handler ()
		{
			// The cast gives the delegate the shape of n_FlashScrollIndicators: two pointers plus
			// one reference in, and no return value.
			if (cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ == null)
				cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_);
			return cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_;
		}

		/// <summary>
		/// Entry point from Java: resolves the manager and the scroll view from their handles, then
		/// calls the virtual FlashScrollIndicators, which may be a managed override.
		/// </summary>
		static void n_FlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolving with DoNotTransfer leaves the reference owned by the Java caller. If the
			// view already has a managed peer, that object is reused.
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			__this.FlashScrollIndicators (scrollView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='flashScrollIndicators' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView']]"
		[Register ("flashScrollIndicators", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;)V", "GetFlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Handler")]
		public virtual unsafe void FlashScrollIndicators (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView)
		{
			// Forwards the call to the Java method with the same registered name; the only work
			// done here is marshalling one reference argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a Java null reference; the Java method receives it as is.
				__args [0] = new JniArgumentValue ((scrollView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("flashScrollIndicators.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;)V", this, __args);
			} finally {
				// Keeps the scroll-view wrapper alive across the call, so its Java reference is
				// not released while its raw handle is in use.
				global::System.GC.KeepAlive (scrollView);
			}
		}

		/// <summary>
		/// Delegate cache for the receiveCommand overload that takes a numeric command id.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on the int overload. The string overload
		/// has its own handler, because the two Java signatures differ in their second argument.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// The cast gives the delegate the shape of n_ReceiveCommand: two pointers, a
			// reference, an int, and a reference. This is the order of the Java signature
			// "(L…;IL…;)V".
			if (cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java passes the command id as a plain int, so it needs no conversion and goes straight
		/// through to the managed method. The view and argument-array references still have to be
		/// resolved to wrappers first.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// The argument array is resolved to the IReadableArray interface; GetObject returns a
			// wrapper that implements that interface for the Java object.
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (scrollView, commandId, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			try {
				// Three stack slots, one for each parameter of the Java signature, filled in
				// order: the view reference, the int id, and the argument-array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((scrollView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// The int is stored by value, so it needs no keep-alive or cleanup.
				__args [1] = new JniArgumentValue (commandId);
				// The cast to Java.Lang.Object requires args to be backed by a Java object, and a
				// null array is sent as a Java null.
				__args [2] = new JniArgumentValue ((args) == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveCommand.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until the call returns. The int id needs
				// no keep-alive because it was copied by value.
				global::System.GC.KeepAlive (scrollView);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Delegate cache for the receiveCommand overload that takes a string command name.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the handler name on the string overload of ReceiveCommand.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// The cast gives the delegate three reference arguments after the two pointers,
			// matching the Java signature where the command name is a String.
			if (cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Same path as the int overload, except that the command name arrives as a Java string
		/// handle and must be converted first.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer applies because the
			// calling frame owns the reference, so it is not released here.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (scrollView, commandId, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView, string commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// The Java string is created before the try so that the finally block always has a
			// reference to delete. For example, a command name such as "scrollTo" becomes one
			// local reference here, and that reference is freed after the call.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((scrollView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// The argument slot holds the raw Java string handle created above, not the
				// managed string.
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue ((args) == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveCommand.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Deletes the local string reference even if the Java call throws. Without this,
				// repeated calls on one thread would pile up local references until the call
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_commandId);
				global::System.GC.KeepAlive (scrollView);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Delegate cache for the scrollTo callback; the data argument is the command-helper's
		/// ScrollToCommandData type.
		/// </summary>
		static Delegate cb_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name registered on ScrollTo.
		/// </summary>
		static Delegate GetScrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler ()
		{
			// The cast gives the delegate the shape of two pointers plus two references, and no
			// return value, matching the two reference arguments of the Java method.
			if (cb_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == null)
				cb_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ScrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_);
			return cb_scrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
		}

		/// <summary>
		/// Resolves the manager, the view and the ScrollToCommandData wrapper from their handles,
		/// then calls the virtual ScrollTo.
		/// </summary>
		static void n_ScrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_data)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// The nested Java class appears as ReactScrollViewCommandHelper.ScrollToCommandData
			// here and as ReactScrollViewCommandHelper$ScrollToCommandData in the JNI signature.
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ScrollTo (scrollView, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='scrollTo' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToCommandData']]"
		[Register ("scrollTo", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V", "GetScrollTo_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler")]
		public virtual unsafe void ScrollTo (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData data)
		{
			try {
				// Two slots: the view reference, then the command-data reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((scrollView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// The command data is sent as a Java reference; a null value becomes a Java null.
				__args [1] = new JniArgumentValue ((data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The $ in the signature is the JNI form of a nested class name. Writing it with a
				// dot would make the method lookup fail.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollTo.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, so neither reference is
				// released during the call.
				global::System.GC.KeepAlive (scrollView);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for the scrollToEnd callback, which carries a ScrollToEndCommandData.
		/// </summary>
		static Delegate cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name on ScrollToEnd.
		/// </summary>
		static Delegate GetScrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler ()
		{
			// The delegate shape is the same as for scrollTo, two pointers and two references with
			// no return value; only the target handler differs.
			if (cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == null)
				cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ScrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_);
			return cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
		}

		/// <summary>
		/// Entry point from Java for scrollToEnd on a managed subclass. It converts both reference
		/// arguments to wrappers and calls the virtual method.
		/// </summary>
		static void n_ScrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_data)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToEnd (scrollView, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='scrollToEnd' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData']]"
		[Register ("scrollToEnd", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V", "GetScrollToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler")]
		public virtual unsafe void ScrollToEnd (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView scrollView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData data)
		{
			try {
				// Two argument slots, in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((scrollView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				__args [1] = new JniArgumentValue ((data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// As with scrollTo, the nested data class is written with $ in the signature key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollToEnd.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V", this, __args);
			} finally {
				// Keep-alives for the view and the data wrapper, so the handles read from them
				// stay valid for the whole Java call.
				global::System.GC.KeepAlive (scrollView);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderColor, whose colour argument is a nullable boxed Integer
		/// rather than a plain int.
		/// </summary>
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name registered on SetBorderColor.
		/// </summary>
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_Handler ()
		{
			// The cast gives the delegate the shape of two pointers, a reference, an int, and a
			// reference, matching "(L…;ILjava/lang/Integer;)V".
			if (cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_;
		}

		/// <summary>
		/// The int index is passed through unchanged. The colour arrives as a Java Integer
		/// reference, which may be null.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// A null Java Integer resolves to a null managed wrapper, so the managed method can
			// tell "no colour" apart from any int value.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (view, index, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setBorderColor", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, int index, global::Java.Lang.Integer color)
		{
			try {
				// Three slots: the view reference, the int index, and the Integer reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The index is passed by value. Its range is not checked here and is left to the
				// Java method.
				__args [1] = new JniArgumentValue (index);
				// Sending a null Integer as a Java null lets callers clear a colour; a plain int
				// could not express that.
				__args [2] = new JniArgumentValue ((color) == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;ILjava/lang/Integer;)V", this, __args);
			} finally {
				// Only the two reference arguments need keep-alives; the index was copied by
				// value.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderRadius, which takes an int index and a float radius.
		/// </summary>
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name on SetBorderRadius.
		/// </summary>
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IFHandler ()
		{
			// The cast gives the delegate the shape of two pointers, a reference, an int, and a
			// float, the order of the "IF" in the Java signature.
			if (cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
		}

		/// <summary>
		/// Both the index and the radius arrive as primitives, so only the manager and view handles
		/// need resolving.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (view, index, borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderRadius", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, int index, float borderRadius)
		{
			try {
				// Three slots: the view reference, then the int and the float by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// The float is passed through as a JNI float, with no unit conversion or range
				// check on this side.
				__args [2] = new JniArgumentValue (borderRadius);
				// The signature ending "IF)V" selects the Java overload taking an int and then a
				// float. Swapping the argument order would not match it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderRadius.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V", this, __args);
			} finally {
				// Only the view needs keeping alive; the two primitives were copied into the
				// argument array.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderStyle, whose style argument is a Java String.
		/// </summary>
		static Delegate cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name registered on SetBorderStyle.
		/// </summary>
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler ()
		{
			// The delegate shape is two pointers and two references, because a Java String is
			// passed as a reference.
			if (cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the view and copies the style string out of its Java reference before calling
		/// the virtual setter.
		/// </summary>
		static void n_SetBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// A null Java string handle is converted to a null managed string, so the managed
			// method receives null for a missing style.
			string borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (view, borderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBorderStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, string borderStyle)
		{
			// Creates a Java string for the style before the try, so the finally block can always
			// release it after the call.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The slot holds the Java string handle, not the managed string.
				__args [1] = new JniArgumentValue (native_borderStyle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderStyle.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference whether or not the Java call threw, so repeated
				// style updates do not accumulate references.
				JNIEnv.DeleteLocalRef (native_borderStyle);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderWidth, which shares the int-plus-float shape of
		/// setBorderRadius.
		/// </summary>
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name on SetBorderWidth.
		/// </summary>
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IFHandler ()
		{
			// The cast gives the delegate the shape of two pointers, a reference, an int, and a
			// float, the same as the border-radius delegate.
			if (cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF;
		}

		/// <summary>
		/// The index and width arrive as primitives, and only the manager and view handles are
		/// converted to wrappers.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (view, index, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBorderWidth' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderWidth", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, int index, float width)
		{
			try {
				// Three slots, in the Java parameter order: view, index, width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// The width is passed straight through as a JNI float.
				__args [2] = new JniArgumentValue (width);
				// The "IF)V" signature must stay in step with the two values placed in slots 1 and
				// 2.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderWidth.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;IF)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setBottomFillColor, whose colour is a plain int.
		/// </summary>
		static Delegate cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetBottomFillColor.
		/// </summary>
		static Delegate GetSetBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IHandler ()
		{
			// The delegate shape is two pointers, a reference, and an int, with no return value.
			if (cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I == null)
				cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I);
			return cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I;
		}

		/// <summary>
		/// Unlike setBorderColor, this colour is a primitive int, so it cannot be null and needs no
		/// conversion.
		/// </summary>
		static void n_SetBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBottomFillColor (view, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setBottomFillColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='int']]"
		[Register ("setBottomFillColor", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;I)V", "GetSetBottomFillColor_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_IHandler")]
		public virtual unsafe void SetBottomFillColor (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, int color)
		{
			try {
				// Two slots: the view reference, then the colour value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The colour is passed by value, and any packing of channels into the int is left
				// to the Java side.
				__args [1] = new JniArgumentValue (color);
				// The trailing "I)V" in the key selects the Java overload that takes a single int
				// after the view.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottomFillColor.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;I)V", this, __args);
			} finally {
				// Only the view is a reference, so it is the only argument kept alive.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setDecelerationRate, which takes one float.
		/// </summary>
		static Delegate cb_setDecelerationRate_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name on SetDecelerationRate.
		/// </summary>
		static Delegate GetSetDecelerationRate_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_FHandler ()
		{
			// The delegate shape is two pointers, a reference, and a float, matching "(L…;F)V".
			if (cb_setDecelerationRate_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F == null)
				cb_setDecelerationRate_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetDecelerationRate_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F);
			return cb_setDecelerationRate_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F;
		}

		/// <summary>
		/// The rate arrives as a float and is handed on unchanged to the possibly overridden
		/// managed setter.
		/// </summary>
		static void n_SetDecelerationRate_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float decelerationRate)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetDecelerationRate (view, decelerationRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setDecelerationRate' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='float']]"
		[Register ("setDecelerationRate", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;F)V", "GetSetDecelerationRate_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_FHandler")]
		public virtual unsafe void SetDecelerationRate (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, float decelerationRate)
		{
			try {
				// Two slots: the view reference and the float rate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The rate is copied into the slot as a JNI float; this side does not check its
				// range.
				__args [1] = new JniArgumentValue (decelerationRate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDecelerationRate.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;F)V", this, __args);
			} finally {
				// Keeps the view alive for the length of the Java call.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setDisableIntervalMomentum, which takes one boolean.
		/// </summary>
		static Delegate cb_setDisableIntervalMomentum_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetDisableIntervalMomentum.
		/// </summary>
		static Delegate GetSetDisableIntervalMomentum_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// The delegate shape is two pointers, a reference, and a boolean; the Z in the
			// signature is JNI's code for boolean.
			if (cb_setDisableIntervalMomentum_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setDisableIntervalMomentum_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDisableIntervalMomentum_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setDisableIntervalMomentum_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// The flag arrives already converted to a managed bool, so only the handles need
		/// resolving.
		/// </summary>
		static void n_SetDisableIntervalMomentum_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool disbaleIntervalMomentum)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetDisableIntervalMomentum (view, disbaleIntervalMomentum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setDisableIntervalMomentum' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setDisableIntervalMomentum", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetDisableIntervalMomentum_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetDisableIntervalMomentum (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool disbaleIntervalMomentum)
		{
			try {
				// Two slots: the view reference and the boolean flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The bool is stored as a JNI boolean value.
				__args [1] = new JniArgumentValue (disbaleIntervalMomentum);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisableIntervalMomentum.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until the Java setter returns.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setNestedScrollEnabled, another view-plus-boolean setter.
		/// </summary>
		static Delegate cb_setNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name on SetNestedScrollEnabled.
		/// </summary>
		static Delegate GetSetNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// Each view-plus-boolean setter in this class uses the same delegate shape; only the
			// target handler differs.
			if (cb_setNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Converts the two handles to wrappers and passes the flag through to the virtual setter.
		/// </summary>
		static void n_SetNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetNestedScrollEnabled (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setNestedScrollEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setNestedScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetNestedScrollEnabled (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool value)
		{
			try {
				// Two slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The boolean is passed by value, with no cleanup needed afterwards.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNestedScrollEnabled.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// The view is the only reference argument, so it is the only one kept alive.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setOverScrollMode, whose mode is a Java String.
		/// </summary>
		static Delegate cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetOverScrollMode.
		/// </summary>
		static Delegate GetSetOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler ()
		{
			// The delegate shape is two pointers plus two references, because the mode string
			// travels as a reference.
			if (cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == null)
				cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_);
			return cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the mode string out of Java before calling the managed setter; a null handle
		/// becomes a null string.
		/// </summary>
		static void n_SetOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollMode (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setOverScrollMode' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setOverScrollMode", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", "GetSetOverScrollMode_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverScrollMode (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, string value)
		{
			// The Java copy of the mode is created before the try so that it is always freed in
			// the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the Java string handle made above, so the managed string itself never
				// crosses the boundary.
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverScrollMode.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference after the call, including when Java throws.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setOverflow, whose overflow value is a Java String.
		/// </summary>
		static Delegate cb_setOverflow_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name on SetOverflow.
		/// </summary>
		static Delegate GetSetOverflow_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler ()
		{
			// The delegate has the string-setter shape: two pointers and two references.
			if (cb_setOverflow_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == null)
				cb_setOverflow_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOverflow_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_);
			return cb_setOverflow_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the view, converts the overflow string, and calls the virtual SetOverflow.
		/// </summary>
		static void n_SetOverflow_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_overflow)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			string overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.SetOverflow (view, overflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setOverflow' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setOverflow", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", "GetSetOverflow_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverflow (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, string overflow)
		{
			// Creates the Java string before the try, so every path through the finally block has
			// a reference to delete.
			IntPtr native_overflow = JNIEnv.NewString (overflow);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Slot 1 receives the raw Java string handle, matching Ljava/lang/String; in the
				// signature.
				__args [1] = new JniArgumentValue (native_overflow);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverflow.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference after the call, so repeated calls do not
				// exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_overflow);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setPagingEnabled, a view-plus-boolean setter.
		/// </summary>
		static Delegate cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetPagingEnabled.
		/// </summary>
		static Delegate GetSetPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// The delegate shape is two pointers, a reference, and a boolean, with no return
			// value.
			if (cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Resolves the manager and view and passes the paging flag to the managed setter.
		/// </summary>
		static void n_SetPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool pagingEnabled)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetPagingEnabled (view, pagingEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setPagingEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setPagingEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetPagingEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetPagingEnabled (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool pagingEnabled)
		{
			try {
				// Two slots, view first, as the Java signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is copied by value into the argument slot.
				__args [1] = new JniArgumentValue (pagingEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPagingEnabled.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// Keeps the view reachable until the Java call ends.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setPersistentScrollbar, which takes a boolean.
		/// </summary>
		static Delegate cb_setPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name on SetPersistentScrollbar.
		/// </summary>
		static Delegate GetSetPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// Same boolean-setter delegate shape as the other Z-signature methods.
			if (cb_setPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Converts both handles and calls the possibly overridden managed setter with the flag
		/// unchanged.
		/// </summary>
		static void n_SetPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetPersistentScrollbar (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setPersistentScrollbar' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setPersistentScrollbar", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetPersistentScrollbar (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool value)
		{
			try {
				// Two argument slots: view reference, then boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (value);
				// The key's "Z)V" ending selects the Java overload that takes a boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPersistentScrollbar.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// Keep-alive for the single reference argument.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setRemoveClippedSubviews, which takes a boolean.
		/// </summary>
		static Delegate cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetRemoveClippedSubviews.
		/// </summary>
		static Delegate GetSetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// The delegate takes two pointers, a reference, and a boolean, matching the Java
			// parameter list.
			if (cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Entry point from Java: resolves the wrappers and passes the flag on to the virtual
		/// setter.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveClippedSubviews (view, removeClippedSubviews);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setRemoveClippedSubviews' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setRemoveClippedSubviews", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetRemoveClippedSubviews (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool removeClippedSubviews)
		{
			try {
				// Two slots, in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is passed by value.
				__args [1] = new JniArgumentValue (removeClippedSubviews);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoveClippedSubviews.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// The view wrapper is kept alive until Java returns.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setScrollEnabled, which takes a boolean.
		/// </summary>
		static Delegate cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name on SetScrollEnabled.
		/// </summary>
		static Delegate GetSetScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// Same shape as the other boolean setters; the cast only fixes which static method is
			// called.
			if (cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Resolves the handles and forwards the flag to the managed setter, which a subclass may
		/// override.
		/// </summary>
		static void n_SetScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollEnabled (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setScrollEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetScrollEnabled_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetScrollEnabled (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool value)
		{
			try {
				// Two slots: view reference and flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (value);
				// Calls the Java setScrollEnabled overload that takes a view and a boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollEnabled.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// Keeps the view alive across the JNI call.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setScrollPerfTag, whose tag is a Java String.
		/// </summary>
		static Delegate cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetScrollPerfTag.
		/// </summary>
		static Delegate GetSetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler ()
		{
			// The delegate has the string-setter shape: two pointers and two references.
			if (cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_);
			return cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the tag out of its Java reference, where a null handle gives null, before calling
		/// the managed setter.
		/// </summary>
		static void n_SetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_scrollPerfTag)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			string scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollPerfTag (view, scrollPerfTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setScrollPerfTag' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setScrollPerfTag", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", "GetSetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, string scrollPerfTag)
		{
			// Creates the Java string before the try, so the finally block can always delete it; a
			// tag such as "feed" becomes one local reference for the length of this call.
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The slot carries the Java string handle built above.
				__args [1] = new JniArgumentValue (native_scrollPerfTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollPerfTag.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the tag's local reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setSendMomentumEvents, which takes a boolean.
		/// </summary>
		static Delegate cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name on SetSendMomentumEvents.
		/// </summary>
		static Delegate GetSetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// The delegate takes two pointers, a reference, and a boolean.
			if (cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Converts the handles and passes the flag unchanged to the virtual setter.
		/// </summary>
		static void n_SetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool sendMomentumEvents)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSendMomentumEvents (view, sendMomentumEvents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setSendMomentumEvents' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setSendMomentumEvents", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool sendMomentumEvents)
		{
			try {
				// Two slots, view then flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (sendMomentumEvents);
				// Calls the Java setter of the same registered name with the view and the flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSendMomentumEvents.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// Keeps the view reachable until the Java call has returned.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setShowsHorizontalScrollIndicator, which takes a boolean.
		/// </summary>
		static Delegate cb_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetShowsHorizontalScrollIndicator.
		/// </summary>
		static Delegate GetSetShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// Same boolean-setter delegate shape as the others in this class.
			if (cb_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Resolves both handles and forwards the flag to the possibly overridden managed setter.
		/// </summary>
		static void n_SetShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetShowsHorizontalScrollIndicator (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setShowsHorizontalScrollIndicator' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setShowsHorizontalScrollIndicator", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetShowsHorizontalScrollIndicator_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetShowsHorizontalScrollIndicator (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool value)
		{
			try {
				// Two slots in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (value);
				// The "Z)V" ending of the key must match the bool placed in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowsHorizontalScrollIndicator.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// Keep-alive for the view, the only reference argument.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setSnapToEnd, which takes a boolean.
		/// </summary>
		static Delegate cb_setSnapToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Located through the handler name on SetSnapToEnd.
		/// </summary>
		static Delegate GetSetSnapToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// The delegate takes two pointers, a reference, and a boolean.
			if (cb_setSnapToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setSnapToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSnapToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setSnapToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Converts the handles and passes the snap flag to the managed setter.
		/// </summary>
		static void n_SetSnapToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool snapToEnd)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapToEnd (view, snapToEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setSnapToEnd' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setSnapToEnd", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetSnapToEnd_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetSnapToEnd (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool snapToEnd)
		{
			try {
				// Two slots: view reference, then boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is copied by value.
				__args [1] = new JniArgumentValue (snapToEnd);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnapToEnd.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// The view stays reachable until Java returns.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setSnapToInterval, which takes one float.
		/// </summary>
		static Delegate cb_setSnapToInterval_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetSnapToInterval.
		/// </summary>
		static Delegate GetSetSnapToInterval_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_FHandler ()
		{
			// The delegate takes two pointers, a reference, and a float, the same shape as
			// setDecelerationRate.
			if (cb_setSnapToInterval_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F == null)
				cb_setSnapToInterval_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetSnapToInterval_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F);
			return cb_setSnapToInterval_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F;
		}

		/// <summary>
		/// The interval arrives as a float and goes unchanged to the managed setter.
		/// </summary>
		static void n_SetSnapToInterval_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float snapToInterval)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapToInterval (view, snapToInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setSnapToInterval' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='float']]"
		[Register ("setSnapToInterval", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;F)V", "GetSetSnapToInterval_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_FHandler")]
		public virtual unsafe void SetSnapToInterval (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, float snapToInterval)
		{
			try {
				// Two slots: the view reference and the float interval.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The interval is passed as a JNI float; no conversion or range check is done on
				// this side.
				__args [1] = new JniArgumentValue (snapToInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnapToInterval.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;F)V", this, __args);
			} finally {
				// Keeps the view wrapper alive for the call.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for setSnapToOffsets, whose offsets come as a Java ReadableArray
		/// reference.
		/// </summary>
		static Delegate cb_setSnapToOffsets_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name on SetSnapToOffsets.
		/// </summary>
		static Delegate GetSetSnapToOffsets_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// The delegate takes two pointers and two references, because the offsets array is a
			// reference.
			if (cb_setSnapToOffsets_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setSnapToOffsets_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSnapToOffsets_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setSnapToOffsets_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Resolves the view and wraps the offsets array as IReadableArray before calling the
		/// virtual setter.
		/// </summary>
		static void n_SetSnapToOffsets_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_snapToOffsets)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// A null array handle resolves to a null interface reference, which reaches the
			// managed method unchanged.
			global::Com.Facebook.React.Bridge.IReadableArray snapToOffsets = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_snapToOffsets, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapToOffsets (view, snapToOffsets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setSnapToOffsets' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setSnapToOffsets", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetSnapToOffsets_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetSnapToOffsets (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, global::Com.Facebook.React.Bridge.IReadableArray snapToOffsets)
		{
			try {
				// Two slots: the view reference and the array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The offsets must be backed by a Java object for the cast to succeed; null is
				// sent as a Java null.
				__args [1] = new JniArgumentValue ((snapToOffsets) == null ? IntPtr.Zero : ((global::Java.Lang.Object) snapToOffsets).Handle);
				// The array is passed by reference, so Java reads the same offsets object and not
				// a copy made here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnapToOffsets.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Both the view and the offsets wrappers are kept alive until Java is done with
				// their handles.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (snapToOffsets);
			}
		}

		/// <summary>
		/// Delegate cache for setSnapToStart, which takes a boolean.
		/// </summary>
		static Delegate cb_setSnapToStart_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the handler name on SetSnapToStart.
		/// </summary>
		static Delegate GetSetSnapToStart_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler ()
		{
			// The delegate takes two pointers, a reference, and a boolean, like the other flag
			// setters.
			if (cb_setSnapToStart_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z == null)
				cb_setSnapToStart_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSnapToStart_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z);
			return cb_setSnapToStart_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z;
		}

		/// <summary>
		/// Converts the handles and passes the flag on to the managed setter.
		/// </summary>
		static void n_SetSnapToStart_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool snapToStart)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapToStart (view, snapToStart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollViewManager']/method[@name='setSnapToStart' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactHorizontalScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setSnapToStart", "(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", "GetSetSnapToStart_Lcom_facebook_react_views_scroll_ReactHorizontalScrollView_ZHandler")]
		public virtual unsafe void SetSnapToStart (global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView view, bool snapToStart)
		{
			try {
				// Two slots: view reference, then boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (snapToStart);
				// Calls the Java setSnapToStart overload that takes a view and a boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnapToStart.(Lcom/facebook/react/views/scroll/ReactHorizontalScrollView;Z)V", this, __args);
			} finally {
				// Keep-alive for the view reference.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// The interface passes the view as a plain Java.Lang.Object. JavaCast checks the Java type
		/// and returns a ReactHorizontalScrollView wrapper, throwing if the object is some other
		/// view class. The call then goes through the public virtual method, so managed overrides
		/// still apply.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.FlashScrollIndicators (global::Java.Lang.Object p0)
		{
			FlashScrollIndicators (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (p0));
		}

		/// <summary>
		/// Casts the view the same way, then passes the command data through unchanged to the typed
		/// ScrollTo, which marshals both arguments to Java.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.ScrollTo (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1)
		{
			ScrollTo (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (p0), p1);
		}

		/// <summary>
		/// Same cast as the other two interface members; the end-scroll data is forwarded unchanged
		/// to the typed ScrollToEnd.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.ScrollToEnd (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1)
		{
			ScrollToEnd (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (p0), p1);
		}
	}
}

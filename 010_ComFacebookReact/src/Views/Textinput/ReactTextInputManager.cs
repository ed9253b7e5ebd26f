/*
 * Exposes a Java text-input view manager class to C# through JNI, in both directions. Calls from
 * C# look up the Java field or method in the shared _members table by a "name.descriptor" id, pack
 * the arguments into a stack-allocated JniArgumentValue array and invoke it, sending any null
 * reference argument as a Java null. Calls from Java arrive at static n_ methods. These wrap the
 * raw handles without taking ownership and call the matching virtual member, so a managed override
 * runs. Each Get…Handler method builds the delegate for one n_ method on first request and caches
 * it in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Views.Textinput
{
	using ARG = Android.Graphics;
	using ARGD = Android.Graphics.Drawables;
	using Object = Java.Lang.Object;
	
	/// <summary>
	/// Ties this type to the named Java class. DoNotGenerateAcw=true records that the Java class
	/// already exists, so no Java wrapper class is made for this type. Managed subclasses can
	/// override the virtual members, and Java then reaches those overrides through the n_ callbacks
	/// below.
	/// </summary>
	[Register("com/facebook/react/views/textinput/ReactTextInputManager", DoNotGenerateAcw=true)]
	public class ReactTextInputManager : BaseViewManager
	{
		/// <summary>
		/// Reads the Java static String field TAG on every access. Nothing is cached, so each read
		/// costs a JNI field lookup plus a string copy.
		/// </summary>
		[Register("TAG")]
		public static string Tag {
			get {
				unsafe {
					// The text after the dot is the JNI descriptor for java.lang.String. JNI
					// descriptors use slashes, never dots, so the first dot cleanly splits the
					// field name from its type, and a mismatched descriptor makes the lookup fail.
					const string __id = "TAG.Ljava/lang/String;";
			
					// Returns a local reference to the field's current value, which the next line
					// must take over or release.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef lets the conversion free the local reference once the
					// characters are copied. Otherwise every read of Tag would leave one more
					// entry in the current JNI local-reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		/// <summary>
		/// Raw JNI handle of the Java class object, taken from _members. ThresholdClass exposes it
		/// to the base class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base and Java.Interop access to this class's member lookup
		/// table. The attributes only hide the property from debugger views.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary for virtual dispatch.
		/// The InvokeVirtual… calls below call Java virtually when the runtime type is exactly
		/// ReactTextInputManager. For a managed subclass they call this class's Java implementation
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered with _members, which is this class. Dispatch compares it
		/// against the instance's runtime type.
		/// </summary>
		[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example when one reaches C# without a
		/// managed peer. transfer states whether this wrapper takes over javaReference
		/// (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected ReactTextInputManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java object through the Java no-argument constructor, whose JNI descriptor
		/// is "()V". The base call deliberately passes a zero handle, so the handle is filled in
		/// below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ReactTextInputManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java object already exists, as when Java constructed it
			// first and the managed peer is being built for it. Creating a second Java object here
			// would leave one of the two without a peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(ReactTextInputManager) lets a managed
				// subclass create an instance of its own Java counterpart rather than the base
				// Java class. The call returns a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes ownership of that local reference and registers this object as
				// its managed peer. From then on, Handle reaches the same Java object in every
				// call below.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance, using the same constructor
				// id. The two calls must be paired, with the handle already set between them.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates, one for each Java method that can call back into C#. Each
		/// starts null, is filled by its Get…Handler method on first request, and is reused
		/// afterwards. Holding them in static fields keeps each delegate reachable, so the
		/// collector cannot reclaim one that native code still points at.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_getShadowNodeClass;
		static Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_;
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		static Delegate cb_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_;
		/// <summary>
		/// The two receiveCommand overloads need separate fields. Their suffixes differ only in the
		/// command-id type: int on this line, java.lang.String on the next.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_setAllowFontScaling_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_Dynamic_;
		static Delegate cb_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_;
		static Delegate cb_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_;
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_;
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF;
		static Delegate cb_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF;
		static Delegate cb_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		static Delegate cb_setContextMenuHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setCursorColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		static Delegate cb_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F;
		static Delegate cb_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setImportantForAutofill_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I;
		static Delegate cb_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setLetterSpacing_Lcom_facebook_react_views_textinput_ReactEditText_F;
		static Delegate cb_setMaxFontSizeMultiplier_Lcom_facebook_react_views_textinput_ReactEditText_F;
		static Delegate cb_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		static Delegate cb_setMostRecentEventCount_Lcom_facebook_react_views_textinput_ReactEditText_I;
		static Delegate cb_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I;
		static Delegate cb_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setOnKeyPress_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		static Delegate cb_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		static Delegate cb_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		static Delegate cb_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setTextContentType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		static Delegate cb_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		static Delegate cb_showKeyboardOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		/// <summary>
		/// Callback slot for updateExtraData, the only method here whose two arguments are both
		/// typed as plain java.lang.Object.
		/// </summary>
		static Delegate cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
		
		/// <summary>
		/// A compile-time copy of the Java REACT_CLASS value; new hides a member of the same name
		/// inherited from the base class. Because it is const, the value is fixed at build time and
		/// never read from Java. The Name property below asks Java instead.
		/// </summary>
		[global::Android.Runtime.Register ("REACT_CLASS")]
		protected new const string ReactClass = "AndroidTextInput";

		
		/// <summary>
		/// Calls the Java getName() on every read and converts the java.lang.String it returns; the
		/// result is not cached. Because this overrides the base property, a managed subclass can
		/// replace it, and Java calls then reach that override through n_GetName.
		/// </summary>
		public override unsafe string Name {
			// The third Register argument names the static method that supplies the JNI callback
			// for this getter.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Dispatches virtually or non-virtually according to ThresholdType and returns
					// a local reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is handed over and released while the characters are
					// copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass supplies getName. native__this is
		/// wrapped with DoNotTransfer because the incoming reference belongs to the JNI caller and
		/// must not be released here.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that serves as the Java return value. JNI clears
			// a native frame's local references when it returns, after passing this one to the
			// caller, so it is not deleted here.
			return JNIEnv.NewString (__this.Name);
		}
		/// <summary>
		/// Supplies the delegate registered for getName. CreateDelegate wraps n_GetName so that an
		/// exception thrown in managed code goes to the runtime's handling rather than unwinding
		/// raw through the JNI frame.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Built once and then reused. The cast selects the delegate type whose shape matches
			// n_GetName: two IntPtr parameters and an IntPtr return.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}
		
		/// <summary>
		/// Calls the Java getShadowNodeClass() and wraps the java.lang.Class it returns. Which
		/// class is returned, and how it is used, is decided on the Java side.
		/// </summary>
		public override unsafe global::Java.Lang.Class ShadowNodeClass {
			[global::Android.Runtime.Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				const string __id = "getShadowNodeClass.()Ljava/lang/Class;";
				try {
					// Each read goes back to Java; nothing is stored on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef takes over the local reference, so there is
					// no separate release.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ShadowNodeClass. The managed result
		/// goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Java object behind the managed
			// Class wrapper, for use as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}

		/// <summary>
		/// Caches the callback for getShadowNodeClass. It has the same shape as the getName
		/// callback: environment and instance pointers in, one handle out.
		/// </summary>
		static Delegate GetGetShadowNodeClassHandler ()
		{
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		/// <summary>
		/// Forwards the context and the edit text to the Java addEventEmitters. Being protected
		/// virtual, it is callable only from this class and its subclasses in C#. Java reaches a
		/// managed override through the matching n_ callback.
		/// </summary>
		[global::Android.Runtime.Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/textinput/ReactEditText;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Views.Textinput.ReactEditText editText)
		{
			const string __id = "addEventEmitters.(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/textinput/ReactEditText;)V";
			try {
				// stackalloc places the argument array on the stack, so nothing is allocated on
				// the heap. Its length, 2, must match the parameter count in the descriptor, since
				// JNI reads exactly that many slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which JNI treats as a Java null. The cast
				// to Java.Lang.Object is how the wrapper's Handle is reached.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
				// Void call; whether it runs virtually or non-virtually follows the ThresholdType
				// rule.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps each wrapper reachable until the Java call returns. Without it,
				// the collector could finalize a wrapper after its Handle was read and release the
				// reference Java is still using.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (editText);
			}
		}

		/// <summary>
		/// Receives the instance and both arguments as raw handles, in descriptor order: context,
		/// then edit text.
		/// </summary>
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_editText)
		{
			// Every handle is borrowed from the JNI caller, hence DoNotTransfer throughout.
			// Releasing them here would invalidate references that Java still owns.
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText editText = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_editText, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs instead of the Java
			// implementation.
			__this.AddEventEmitters (reactContext, editText);
		}
		/// <summary>
		/// Supplies the addEventEmitters callback. The delegate shape is two handles after the
		/// environment and instance pointers, with a void return.
		/// </summary>
		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_textinput_ReactEditText_;
		}

		/// <summary>
		/// Calls the Java createViewInstance. Its descriptor returns ReactEditText, but the
		/// override keeps the base return type Java.Lang.Object, so callers that need edit-text
		/// members must cast the result.
		/// </summary>
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/textinput/ReactEditText;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/textinput/ReactEditText;";
			try {
				// One slot, matching the single ThemedReactContext parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Returns a local reference to the newly created Java view.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Finds or builds a managed wrapper for the returned handle and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The context must stay alive until the Java call finishes, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides CreateViewInstance. The subclass's
		/// view is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// The result is kept in __ret, then returned as is. Java receives whatever handle the
			// override's object maps to.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}

		/// <summary>
		/// Caches the createViewInstance callback, whose delegate takes one handle argument and
		/// returns a handle.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Forwards one view to the Java onAfterUpdateTransaction. It is protected virtual, so
		/// managed subclasses can override it and receive Java's calls through the matching n_
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("onAfterUpdateTransaction", "(Lcom/facebook/react/views/textinput/ReactEditText;)V", "GetOnAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Com.Facebook.React.Views.Textinput.ReactEditText view)
		{
			const string __id = "onAfterUpdateTransaction.(Lcom/facebook/react/views/textinput/ReactEditText;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for onAfterUpdateTransaction. The view handle is borrowed and wrapped
		/// without ownership.
		/// </summary>
		static void n_OnAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}
		/// <summary>
		/// Caches the delegate for onAfterUpdateTransaction. Its shape is one handle argument and a
		/// void return.
		/// </summary>
		static Delegate GetOnAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_Handler ()
		{
			if (cb_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_ == null)
				cb_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_);
			return cb_onAfterUpdateTransaction_Lcom_facebook_react_views_textinput_ReactEditText_;
		}

		/// <summary>
		/// Sends an integer command id and its argument array to the Java receiveCommand overload
		/// that takes int. The string-id overload below is a different Java method, with its own
		/// descriptor and callback field.
		/// </summary>
		[global::Android.Runtime.Register ("receiveCommand", "(Lcom/facebook/react/views/textinput/ReactEditText;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Textinput.ReactEditText reactEditText, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			const string __id = "receiveCommand.(Lcom/facebook/react/views/textinput/ReactEditText;ILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				// Three slots, in descriptor order: view, int id, argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reactEditText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactEditText).Handle);
				// The int is packed by value as a JNI jint, so it needs no reference handling or
				// KeepAlive.
				__args [1] = new JniArgumentValue (commandId);
				// args is an interface, so the cast to Java.Lang.Object is what reaches its
				// handle. The cast succeeds only for a Java-backed implementation.
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only the two reference arguments; commandId is a plain value.
				global::System.GC.KeepAlive (reactEditText);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Arguments arrive in descriptor order: view handle, int command id, array handle.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactEditText, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText reactEditText = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_reactEditText, JniHandleOwnership.DoNotTransfer);
			// The array handle is borrowed and wrapped as an IReadableArray over the Java object.
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (reactEditText, commandId, args);
		}
		/// <summary>
		/// Caches the int-overload callback. Its delegate shape (reference, int, reference, void)
		/// is also used by SetBorderColor.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Same command path with a string id. The managed string is copied into a new Java string
		/// before the call, and that local reference is deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("receiveCommand", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Textinput.ReactEditText reactEditText, string commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			const string __id = "receiveCommand.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			// Created before the try, so the finally block always has the reference to delete,
			// even when the Java call throws.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reactEditText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactEditText).Handle);
				// The Java string handle goes into the middle slot, where the descriptor expects
				// java.lang.String.
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference straight away stops references from piling up when
				// many calls run inside one native frame. The JNI local-reference table is limited
				// in size.
				JNIEnv.DeleteLocalRef (native_commandId);
				global::System.GC.KeepAlive (reactEditText);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Java-side entry for the string overload: three reference handles after the environment
		/// and instance pointers.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactEditText, IntPtr native_commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText reactEditText = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_reactEditText, JniHandleOwnership.DoNotTransfer);
			// The handle belongs to the JNI caller, hence DoNotTransfer. Its characters are copied
			// into a managed string and the Java reference is left untouched.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (reactEditText, commandId, args);
		}
		/// <summary>
		/// Caches the string-overload callback, which takes three reference arguments and returns
		/// nothing.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReceiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Forwards a boolean to the Java setAllowFontScaling. In the descriptor
		/// "(L…/ReactEditText;Z)V", Z is a boolean and V a void return, which matches the two-slot
		/// array below.
		/// </summary>
		[global::Android.Runtime.Register ("setAllowFontScaling", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetAllowFontScaling_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetAllowFontScaling (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool allowFontScaling)
		{
			const string __id = "setAllowFontScaling.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// A C# bool is packed as a JNI jboolean. No reference is created, so only the view
				// needs KeepAlive.
				__args [1] = new JniArgumentValue (allowFontScaling);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// The bool arrives already converted; only the instance and view handles need wrapping.
		/// </summary>
		static void n_SetAllowFontScaling_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool allowFontScaling)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowFontScaling (view, allowFontScaling);
		}
		/// <summary>
		/// Supplies the setAllowFontScaling callback. The Z in the delegate shape matches the bool
		/// parameter of the n_ method.
		/// </summary>
		static Delegate GetSetAllowFontScaling_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setAllowFontScaling_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setAllowFontScaling_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAllowFontScaling_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setAllowFontScaling_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Passes autoCapitalize as the bridge Dynamic interface rather than as a fixed Java type.
		/// How its content is read is left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoCapitalize", "(Lcom/facebook/react/views/textinput/ReactEditText;Lcom/facebook/react/bridge/Dynamic;)V", "GetSetAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetAutoCapitalize (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Com.Facebook.React.Bridge.IDynamic autoCapitalize)
		{
			const string __id = "setAutoCapitalize.(Lcom/facebook/react/views/textinput/ReactEditText;Lcom/facebook/react/bridge/Dynamic;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// As with other interface arguments, the cast to Java.Lang.Object is how the
				// handle is reached; a null value is sent as a Java null.
				__args [1] = new JniArgumentValue ((autoCapitalize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoCapitalize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (autoCapitalize);
			}
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetAutoCapitalize; both arguments
		/// arrive as handles.
		/// </summary>
		static void n_SetAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_autoCapitalize)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			// The Dynamic handle is borrowed and wrapped as IDynamic without taking ownership.
			global::Com.Facebook.React.Bridge.IDynamic autoCapitalize = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_autoCapitalize, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoCapitalize (view, autoCapitalize);
		}
		/// <summary>
		/// Caches the setAutoCapitalize callback. The delegate has the same two-handle shape used
		/// by every setter that takes a single object argument.
		/// </summary>
		static Delegate GetSetAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_Dynamic_ == null)
				cb_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setAutoCapitalize_Lcom_facebook_react_views_textinput_ReactEditText_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Takes a java.lang.Boolean object instead of bool, so a null reference can be sent as a
		/// third state besides true and false.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoCorrect", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Boolean;)V", "GetSetAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetAutoCorrect (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Boolean autoCorrect)
		{
			const string __id = "setAutoCorrect.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passing null here sends a Java null. A Boolean holding false is a different
				// value on the Java side.
				__args [1] = new JniArgumentValue ((autoCorrect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoCorrect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				// The Boolean wrapper is kept alive along with the view, because Java reads it
				// through its handle.
				global::System.GC.KeepAlive (autoCorrect);
			}
		}

		/// <summary>
		/// Java-side entry for setAutoCorrect. A null Boolean from Java becomes a null managed
		/// argument after wrapping.
		/// </summary>
		static void n_SetAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_autoCorrect)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean autoCorrect = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autoCorrect, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoCorrect (view, autoCorrect);
		}
		/// <summary>
		/// Caches the setAutoCorrect callback.
		/// </summary>
		static Delegate GetSetAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ == null)
				cb_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_);
			return cb_setAutoCorrect_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Also takes a nullable java.lang.Boolean. A C# value is passed as, for example, new
		/// Java.Lang.Boolean(true), and null sends a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setBlurOnSubmit", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Boolean;)V", "GetSetBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetBlurOnSubmit (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Boolean blurOnSubmit)
		{
			const string __id = "setBlurOnSubmit.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The handle of the Boolean object, or IntPtr.Zero when it is null.
				__args [1] = new JniArgumentValue ((blurOnSubmit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blurOnSubmit).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (blurOnSubmit);
			}
		}

		/// <summary>
		/// Java-side entry for setBlurOnSubmit. The Boolean handle is wrapped without ownership.
		/// </summary>
		static void n_SetBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_blurOnSubmit)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean blurOnSubmit = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_blurOnSubmit, JniHandleOwnership.DoNotTransfer);
			__this.SetBlurOnSubmit (view, blurOnSubmit);
		}
		/// <summary>
		/// Caches the setBlurOnSubmit callback.
		/// </summary>
		static Delegate GetSetBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ == null)
				cb_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_);
			return cb_setBlurOnSubmit_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Takes a view, an int index and a nullable java.lang.Integer color. The index is
		/// forwarded unchanged; what each value selects is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setBorderColor", "(Lcom/facebook/react/views/textinput/ReactEditText;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int index, global::Java.Lang.Integer color)
		{
			const string __id = "setBorderColor.(Lcom/facebook/react/views/textinput/ReactEditText;ILjava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				// Only color needs KeepAlive besides the view; index is a plain value.
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Arguments arrive in descriptor order: view handle, int index, Integer handle.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			// The Integer handle is borrowed and wrapped without ownership.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (view, index, color);
		}
		/// <summary>
		/// Caches the setBorderColor callback, whose delegate shape matches the int receiveCommand.
		/// </summary>
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_textinput_ReactEditText_ILjava_lang_Integer_;
		}

		/// <summary>
		/// Takes a view, an int index and a float radius. In the descriptor, "IF" means an int
		/// followed by a float.
		/// </summary>
		[global::Android.Runtime.Register ("setBorderRadius", "(Lcom/facebook/react/views/textinput/ReactEditText;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int index, float borderRadius)
		{
			const string __id = "setBorderRadius.(Lcom/facebook/react/views/textinput/ReactEditText;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// The float is packed as a JNI jfloat. No unit conversion happens here, so for
				// example 8.5f reaches Java as 8.5.
				__args [2] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setBorderRadius. The int and float come in by value, in that order.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (view, index, borderRadius);
		}
		/// <summary>
		/// Caches the setBorderRadius callback. SetBorderWidth uses the same delegate shape.
		/// </summary>
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IFHandler ()
		{
			if (cb_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_textinput_ReactEditText_IF;
		}

		/// <summary>
		/// Sends a string border style to the Java setBorderStyle. Unlike object arguments, the
		/// string is first copied into a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("setBorderStyle", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string borderStyle)
		{
			const string __id = "setBorderStyle.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			// Allocated before the try, so the finally block can always delete it.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_borderStyle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string in the finally block, so the local reference is
				// released even when the call throws.
				JNIEnv.DeleteLocalRef (native_borderStyle);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setBorderStyle. The string handle arrives owned by the caller.
		/// </summary>
		static void n_SetBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			// Copies the Java characters into a managed string without releasing the caller's
			// reference.
			string borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (view, borderStyle);
		}
		/// <summary>
		/// Caches the setBorderStyle callback.
		/// </summary>
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Same int-then-float shape as SetBorderRadius, carrying a width instead. Both values are
		/// forwarded unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setBorderWidth", "(Lcom/facebook/react/views/textinput/ReactEditText;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int index, float width)
		{
			const string __id = "setBorderWidth.(Lcom/facebook/react/views/textinput/ReactEditText;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// The float width takes the third slot, after the int index in the second.
				__args [2] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setBorderWidth. index and width come in by value.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (view, index, width);
		}
		/// <summary>
		/// Caches the setBorderWidth callback.
		/// </summary>
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IFHandler ()
		{
			if (cb_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_textinput_ReactEditText_IF;
		}

		/// <summary>
		/// Forwards a bool to the Java setCaretHidden; the argument is a Z in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("setCaretHidden", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetCaretHidden (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool caretHidden)
		{
			const string __id = "setCaretHidden.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (caretHidden);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setCaretHidden. Only the handles are wrapped.
		/// </summary>
		static void n_SetCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool caretHidden)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetCaretHidden (view, caretHidden);
		}
		/// <summary>
		/// Caches the setCaretHidden callback.
		/// </summary>
		static Delegate GetSetCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setCaretHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Sends a nullable java.lang.Integer color. Null arrives in Java as a null reference,
		/// which Java can tell apart from an Integer holding 0.
		/// </summary>
		[global::Android.Runtime.Register ("setColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer color)
		{
			const string __id = "setColor.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The handle of the Integer object, or IntPtr.Zero for null.
				__args [1] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Java-side entry for setColor. The Integer handle is borrowed.
		/// </summary>
		static void n_SetColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (view, color);
		}
		/// <summary>
		/// Caches the setColor callback.
		/// </summary>
		static Delegate GetSetColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards a bool to the Java setContextMenuHidden.
		/// </summary>
		[global::Android.Runtime.Register ("setContextMenuHidden", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetContextMenuHidden_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetContextMenuHidden (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool contextMenuHidden)
		{
			const string __id = "setContextMenuHidden.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (contextMenuHidden);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setContextMenuHidden.
		/// </summary>
		static void n_SetContextMenuHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool contextMenuHidden)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetContextMenuHidden (view, contextMenuHidden);
		}
		/// <summary>
		/// Caches the setContextMenuHidden callback.
		/// </summary>
		static Delegate GetSetContextMenuHidden_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setContextMenuHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setContextMenuHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetContextMenuHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setContextMenuHidden_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Sends a nullable Integer to the Java setCursorColor. It follows the same pattern as
		/// SetColor, but targets a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setCursorColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetCursorColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetCursorColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer color)
		{
			const string __id = "setCursorColor.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Java-side entry for setCursorColor. Both handles are wrapped without ownership.
		/// </summary>
		static void n_SetCursorColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetCursorColor (view, color);
		}
		/// <summary>
		/// Caches the setCursorColor callback.
		/// </summary>
		static Delegate GetSetCursorColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			if (cb_setCursorColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setCursorColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCursorColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setCursorColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards a bool to the Java setDisableFullscreenUI.
		/// </summary>
		[global::Android.Runtime.Register ("setDisableFullscreenUI", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetDisableFullscreenUI (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool disableFullscreenUI)
		{
			const string __id = "setDisableFullscreenUI.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (disableFullscreenUI);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setDisableFullscreenUI.
		/// </summary>
		static void n_SetDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool disableFullscreenUI)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetDisableFullscreenUI (view, disableFullscreenUI);
		}
		/// <summary>
		/// Caches the setDisableFullscreenUI callback.
		/// </summary>
		static Delegate GetSetDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setDisableFullscreenUI_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Forwards a bool to the Java setEditable.
		/// </summary>
		[global::Android.Runtime.Register ("setEditable", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetEditable_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetEditable (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool editable)
		{
			const string __id = "setEditable.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (editable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setEditable. The bool comes in by value.
		/// </summary>
		static void n_SetEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool editable)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetEditable (view, editable);
		}
		/// <summary>
		/// Caches the setEditable callback.
		/// </summary>
		static Delegate GetSetEditable_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setEditable_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Copies the font family name into a new Java string and passes it to the Java
		/// setFontFamily. The temporary reference is deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setFontFamily", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontFamily (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string fontFamily)
		{
			const string __id = "setFontFamily.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			// Created outside the try, so the finally block always sees the handle.
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_fontFamily);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string once setFontFamily has returned.
				JNIEnv.DeleteLocalRef (native_fontFamily);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setFontFamily.
		/// </summary>
		static void n_SetFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_fontFamily)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			// The string's characters are copied; the handle stays owned by the caller.
			string fontFamily = JNIEnv.GetString (native_fontFamily, JniHandleOwnership.DoNotTransfer);
			__this.SetFontFamily (view, fontFamily);
		}
		/// <summary>
		/// Caches the setFontFamily callback.
		/// </summary>
		static Delegate GetSetFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setFontFamily_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a float font size to the Java setFontSize; the descriptor's F is a float.
		/// </summary>
		[global::Android.Runtime.Register ("setFontSize", "(Lcom/facebook/react/views/textinput/ReactEditText;F)V", "GetSetFontSize_Lcom_facebook_react_views_textinput_ReactEditText_FHandler")]
		public virtual unsafe void SetFontSize (global::Com.Facebook.React.Views.Textinput.ReactEditText view, float fontSize)
		{
			const string __id = "setFontSize.(Lcom/facebook/react/views/textinput/ReactEditText;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Packed by value; no scaling is applied here.
				__args [1] = new JniArgumentValue (fontSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setFontSize. The float comes in by value.
		/// </summary>
		static void n_SetFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float fontSize)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (view, fontSize);
		}
		/// <summary>
		/// Caches the setFontSize callback. SetLetterSpacing and SetMaxFontSizeMultiplier use the
		/// same delegate shape.
		/// </summary>
		static Delegate GetSetFontSize_Lcom_facebook_react_views_textinput_ReactEditText_FHandler ()
		{
			if (cb_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F == null)
				cb_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F);
			return cb_setFontSize_Lcom_facebook_react_views_textinput_ReactEditText_F;
		}

		/// <summary>
		/// Passes the font style as a string to the Java setFontStyle. It is copied into a
		/// temporary Java string that is freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setFontStyle", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontStyle (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string fontStyleString)
		{
			const string __id = "setFontStyle.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_fontStyleString = JNIEnv.NewString (fontStyleString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_fontStyleString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for the style.
				JNIEnv.DeleteLocalRef (native_fontStyleString);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setFontStyle.
		/// </summary>
		static void n_SetFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_fontStyleString)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string fontStyleString = JNIEnv.GetString (native_fontStyleString, JniHandleOwnership.DoNotTransfer);
			__this.SetFontStyle (view, fontStyleString);
		}
		/// <summary>
		/// Caches the setFontStyle callback.
		/// </summary>
		static Delegate GetSetFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setFontStyle_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the font weight as a string, not a number, to the Java setFontWeight. Parsing it
		/// is left to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setFontWeight", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontWeight (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string fontWeightString)
		{
			const string __id = "setFontWeight.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_fontWeightString = JNIEnv.NewString (fontWeightString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_fontWeightString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for the weight.
				JNIEnv.DeleteLocalRef (native_fontWeightString);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setFontWeight.
		/// </summary>
		static void n_SetFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_fontWeightString)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string fontWeightString = JNIEnv.GetString (native_fontWeightString, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (view, fontWeightString);
		}
		/// <summary>
		/// Caches the setFontWeight callback.
		/// </summary>
		static Delegate GetSetFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setFontWeight_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes a string value to the Java setImportantForAutofill. It is copied into a temporary
		/// Java string first.
		/// </summary>
		[global::Android.Runtime.Register ("setImportantForAutofill", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetImportantForAutofill_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImportantForAutofill (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string value)
		{
			const string __id = "setImportantForAutofill.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for value.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setImportantForAutofill.
		/// </summary>
		static void n_SetImportantForAutofill_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_value)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetImportantForAutofill (view, value);
		}
		/// <summary>
		/// Caches the setImportantForAutofill callback.
		/// </summary>
		static Delegate GetSetImportantForAutofill_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setImportantForAutofill_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setImportantForAutofill_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetImportantForAutofill_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setImportantForAutofill_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes a resource string to the Java setInlineImageLeft unchanged. Any lookup of that
		/// resource happens in Java.
		/// </summary>
		[global::Android.Runtime.Register ("setInlineImageLeft", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInlineImageLeft (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string resource)
		{
			const string __id = "setInlineImageLeft.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_resource = JNIEnv.NewString (resource);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_resource);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for resource.
				JNIEnv.DeleteLocalRef (native_resource);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setInlineImageLeft.
		/// </summary>
		static void n_SetInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_resource)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string resource = JNIEnv.GetString (native_resource, JniHandleOwnership.DoNotTransfer);
			__this.SetInlineImageLeft (view, resource);
		}
		/// <summary>
		/// Caches the setInlineImageLeft callback.
		/// </summary>
		static Delegate GetSetInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setInlineImageLeft_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		[global::Android.Runtime.Register ("setInlineImagePadding", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V", "GetSetInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_IHandler")]
		public virtual unsafe void SetInlineImagePadding (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int padding)
		{
			const string __id = "setInlineImagePadding.(Lcom/facebook/react/views/textinput/ReactEditText;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Packed by value as a jint, with no unit conversion.
				__args [1] = new JniArgumentValue (padding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setInlineImagePadding.
		/// </summary>
		static void n_SetInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int padding)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetInlineImagePadding (view, padding);
		}
		/// <summary>
		/// Caches the setInlineImagePadding callback. SetMostRecentEventCount and SetNumLines use
		/// the same delegate shape.
		/// </summary>
		static Delegate GetSetInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_IHandler ()
		{
			if (cb_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I == null)
				cb_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I);
			return cb_setInlineImagePadding_Lcom_facebook_react_views_textinput_ReactEditText_I;
		}

		/// <summary>
		/// Passes the keyboard type as a string to the Java setKeyboardType. It is copied into a
		/// temporary Java string.
		/// </summary>
		[global::Android.Runtime.Register ("setKeyboardType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKeyboardType (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string keyboardType)
		{
			const string __id = "setKeyboardType.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_keyboardType = JNIEnv.NewString (keyboardType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_keyboardType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for the keyboard type.
				JNIEnv.DeleteLocalRef (native_keyboardType);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setKeyboardType.
		/// </summary>
		static void n_SetKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_keyboardType)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string keyboardType = JNIEnv.GetString (native_keyboardType, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardType (view, keyboardType);
		}
		/// <summary>
		/// Caches the setKeyboardType callback.
		/// </summary>
		static Delegate GetSetKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setKeyboardType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a float to the Java setLetterSpacing.
		/// </summary>
		[global::Android.Runtime.Register ("setLetterSpacing", "(Lcom/facebook/react/views/textinput/ReactEditText;F)V", "GetSetLetterSpacing_Lcom_facebook_react_views_textinput_ReactEditText_FHandler")]
		public virtual unsafe void SetLetterSpacing (global::Com.Facebook.React.Views.Textinput.ReactEditText view, float letterSpacing)
		{
			const string __id = "setLetterSpacing.(Lcom/facebook/react/views/textinput/ReactEditText;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (letterSpacing);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setLetterSpacing.
		/// </summary>
		static void n_SetLetterSpacing_Lcom_facebook_react_views_textinput_ReactEditText_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float letterSpacing)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetLetterSpacing (view, letterSpacing);
		}
		/// <summary>
		/// Caches the setLetterSpacing callback.
		/// </summary>
		static Delegate GetSetLetterSpacing_Lcom_facebook_react_views_textinput_ReactEditText_FHandler ()
		{
			if (cb_setLetterSpacing_Lcom_facebook_react_views_textinput_ReactEditText_F == null)
				cb_setLetterSpacing_Lcom_facebook_react_views_textinput_ReactEditText_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetLetterSpacing_Lcom_facebook_react_views_textinput_ReactEditText_F);
			return cb_setLetterSpacing_Lcom_facebook_react_views_textinput_ReactEditText_F;
		}

		/// <summary>
		/// Forwards a float multiplier to the Java setMaxFontSizeMultiplier. Any limits on its
		/// value are applied in Java, not here.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxFontSizeMultiplier", "(Lcom/facebook/react/views/textinput/ReactEditText;F)V", "GetSetMaxFontSizeMultiplier_Lcom_facebook_react_views_textinput_ReactEditText_FHandler")]
		public virtual unsafe void SetMaxFontSizeMultiplier (global::Com.Facebook.React.Views.Textinput.ReactEditText view, float maxFontSizeMultiplier)
		{
			const string __id = "setMaxFontSizeMultiplier.(Lcom/facebook/react/views/textinput/ReactEditText;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (maxFontSizeMultiplier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setMaxFontSizeMultiplier.
		/// </summary>
		static void n_SetMaxFontSizeMultiplier_Lcom_facebook_react_views_textinput_ReactEditText_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float maxFontSizeMultiplier)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxFontSizeMultiplier (view, maxFontSizeMultiplier);
		}
		/// <summary>
		/// Caches the setMaxFontSizeMultiplier callback.
		/// </summary>
		static Delegate GetSetMaxFontSizeMultiplier_Lcom_facebook_react_views_textinput_ReactEditText_FHandler ()
		{
			if (cb_setMaxFontSizeMultiplier_Lcom_facebook_react_views_textinput_ReactEditText_F == null)
				cb_setMaxFontSizeMultiplier_Lcom_facebook_react_views_textinput_ReactEditText_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetMaxFontSizeMultiplier_Lcom_facebook_react_views_textinput_ReactEditText_F);
			return cb_setMaxFontSizeMultiplier_Lcom_facebook_react_views_textinput_ReactEditText_F;
		}

		/// <summary>
		/// Sends a nullable java.lang.Integer to the Java setMaxLength. Null is passed as a Java
		/// null, which is distinct from a length of 0.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxLength", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetMaxLength (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer maxLength)
		{
			const string __id = "setMaxLength.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The handle of the Integer object, or IntPtr.Zero when maxLength is null.
				__args [1] = new JniArgumentValue ((maxLength == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxLength).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (maxLength);
			}
		}

		/// <summary>
		/// Java-side entry for setMaxLength. The Integer handle is borrowed.
		/// </summary>
		static void n_SetMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_maxLength)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer maxLength = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxLength, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxLength (view, maxLength);
		}
		/// <summary>
		/// Caches the setMaxLength callback.
		/// </summary>
		static Delegate GetSetMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setMaxLength_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards an int event count to the Java setMostRecentEventCount. It is sent as is and
		/// not compared with anything here.
		/// </summary>
		[global::Android.Runtime.Register ("setMostRecentEventCount", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V", "GetSetMostRecentEventCount_Lcom_facebook_react_views_textinput_ReactEditText_IHandler")]
		public virtual unsafe void SetMostRecentEventCount (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int mostRecentEventCount)
		{
			const string __id = "setMostRecentEventCount.(Lcom/facebook/react/views/textinput/ReactEditText;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (mostRecentEventCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setMostRecentEventCount.
		/// </summary>
		static void n_SetMostRecentEventCount_Lcom_facebook_react_views_textinput_ReactEditText_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int mostRecentEventCount)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetMostRecentEventCount (view, mostRecentEventCount);
		}
		/// <summary>
		/// Caches the setMostRecentEventCount callback.
		/// </summary>
		static Delegate GetSetMostRecentEventCount_Lcom_facebook_react_views_textinput_ReactEditText_IHandler ()
		{
			if (cb_setMostRecentEventCount_Lcom_facebook_react_views_textinput_ReactEditText_I == null)
				cb_setMostRecentEventCount_Lcom_facebook_react_views_textinput_ReactEditText_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMostRecentEventCount_Lcom_facebook_react_views_textinput_ReactEditText_I);
			return cb_setMostRecentEventCount_Lcom_facebook_react_views_textinput_ReactEditText_I;
		}

		/// <summary>
		/// Forwards a bool to the Java setMultiline.
		/// </summary>
		[global::Android.Runtime.Register ("setMultiline", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetMultiline_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetMultiline (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool multiline)
		{
			const string __id = "setMultiline.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (multiline);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setMultiline.
		/// </summary>
		static void n_SetMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool multiline)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetMultiline (view, multiline);
		}
		/// <summary>
		/// Caches the setMultiline callback.
		/// </summary>
		static Delegate GetSetMultiline_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setMultiline_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Forwards an int line count to the Java setNumLines. No range check is made on the C#
		/// side, so values such as 0 or negative numbers reach Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setNumLines", "(Lcom/facebook/react/views/textinput/ReactEditText;I)V", "GetSetNumLines_Lcom_facebook_react_views_textinput_ReactEditText_IHandler")]
		public virtual unsafe void SetNumLines (global::Com.Facebook.React.Views.Textinput.ReactEditText view, int numLines)
		{
			const string __id = "setNumLines.(Lcom/facebook/react/views/textinput/ReactEditText;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (numLines);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setNumLines.
		/// </summary>
		static void n_SetNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int numLines)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetNumLines (view, numLines);
		}
		/// <summary>
		/// Caches the setNumLines callback.
		/// </summary>
		static Delegate GetSetNumLines_Lcom_facebook_react_views_textinput_ReactEditText_IHandler ()
		{
			if (cb_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I == null)
				cb_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I);
			return cb_setNumLines_Lcom_facebook_react_views_textinput_ReactEditText_I;
		}

		/// <summary>
		/// Forwards a bool flag to the Java setOnContentSizeChange. Despite the name, no handler
		/// object is passed, only true or false.
		/// </summary>
		[global::Android.Runtime.Register ("setOnContentSizeChange", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetOnContentSizeChange (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool onContentSizeChange)
		{
			const string __id = "setOnContentSizeChange.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (onContentSizeChange);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setOnContentSizeChange.
		/// </summary>
		static void n_SetOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool onContentSizeChange)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContentSizeChange (view, onContentSizeChange);
		}
		/// <summary>
		/// Caches the setOnContentSizeChange callback.
		/// </summary>
		static Delegate GetSetOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setOnContentSizeChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Forwards a bool flag to the Java setOnKeyPress.
		/// </summary>
		[global::Android.Runtime.Register ("setOnKeyPress", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetOnKeyPress_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetOnKeyPress (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool onKeyPress)
		{
			const string __id = "setOnKeyPress.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (onKeyPress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setOnKeyPress.
		/// </summary>
		static void n_SetOnKeyPress_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool onKeyPress)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetOnKeyPress (view, onKeyPress);
		}
		/// <summary>
		/// Caches the setOnKeyPress callback.
		/// </summary>
		static Delegate GetSetOnKeyPress_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setOnKeyPress_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setOnKeyPress_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetOnKeyPress_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setOnKeyPress_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Forwards a bool flag to the Java setOnScroll.
		/// </summary>
		[global::Android.Runtime.Register ("setOnScroll", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetOnScroll (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool onScroll)
		{
			const string __id = "setOnScroll.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (onScroll);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setOnScroll.
		/// </summary>
		static void n_SetOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool onScroll)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetOnScroll (view, onScroll);
		}
		/// <summary>
		/// Caches the setOnScroll callback.
		/// </summary>
		static Delegate GetSetOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setOnScroll_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Forwards a bool flag to the Java setOnSelectionChange.
		/// </summary>
		[global::Android.Runtime.Register ("setOnSelectionChange", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetOnSelectionChange (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool onSelectionChange)
		{
			const string __id = "setOnSelectionChange.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (onSelectionChange);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setOnSelectionChange.
		/// </summary>
		static void n_SetOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool onSelectionChange)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSelectionChange (view, onSelectionChange);
		}
		/// <summary>
		/// Caches the setOnSelectionChange callback.
		/// </summary>
		static Delegate GetSetOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setOnSelectionChange_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Passes the placeholder text to the Java setPlaceholder as a temporary Java string.
		/// </summary>
		[global::Android.Runtime.Register ("setPlaceholder", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPlaceholder (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string placeholder)
		{
			const string __id = "setPlaceholder.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_placeholder = JNIEnv.NewString (placeholder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_placeholder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for the placeholder.
				JNIEnv.DeleteLocalRef (native_placeholder);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setPlaceholder.
		/// </summary>
		static void n_SetPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_placeholder)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string placeholder = JNIEnv.GetString (native_placeholder, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaceholder (view, placeholder);
		}
		/// <summary>
		/// Caches the setPlaceholder callback.
		/// </summary>
		static Delegate GetSetPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setPlaceholder_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends a nullable Integer color to the Java setPlaceholderTextColor. Null travels as a
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setPlaceholderTextColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetPlaceholderTextColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer color)
		{
			const string __id = "setPlaceholderTextColor.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Java-side entry for setPlaceholderTextColor.
		/// </summary>
		static void n_SetPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaceholderTextColor (view, color);
		}
		/// <summary>
		/// Caches the setPlaceholderTextColor callback.
		/// </summary>
		static Delegate GetSetPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setPlaceholderTextColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Passes the return-key label to the Java setReturnKeyLabel as a temporary Java string.
		/// </summary>
		[global::Android.Runtime.Register ("setReturnKeyLabel", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReturnKeyLabel (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string returnKeyLabel)
		{
			const string __id = "setReturnKeyLabel.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_returnKeyLabel = JNIEnv.NewString (returnKeyLabel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_returnKeyLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for the label.
				JNIEnv.DeleteLocalRef (native_returnKeyLabel);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setReturnKeyLabel.
		/// </summary>
		static void n_SetReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_returnKeyLabel)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string returnKeyLabel = JNIEnv.GetString (native_returnKeyLabel, JniHandleOwnership.DoNotTransfer);
			__this.SetReturnKeyLabel (view, returnKeyLabel);
		}
		/// <summary>
		/// Caches the setReturnKeyLabel callback.
		/// </summary>
		static Delegate GetSetReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setReturnKeyLabel_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the return-key type string to the Java setReturnKeyType. It is a separate Java
		/// method from setReturnKeyLabel, even though the argument shape is the same.
		/// </summary>
		[global::Android.Runtime.Register ("setReturnKeyType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReturnKeyType (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string returnKeyType)
		{
			const string __id = "setReturnKeyType.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_returnKeyType = JNIEnv.NewString (returnKeyType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_returnKeyType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for the type.
				JNIEnv.DeleteLocalRef (native_returnKeyType);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setReturnKeyType.
		/// </summary>
		static void n_SetReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_returnKeyType)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string returnKeyType = JNIEnv.GetString (native_returnKeyType, JniHandleOwnership.DoNotTransfer);
			__this.SetReturnKeyType (view, returnKeyType);
		}
		/// <summary>
		/// Caches the setReturnKeyType callback.
		/// </summary>
		static Delegate GetSetReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setReturnKeyType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the bool parameter named password as the Z argument of the Java
		/// setSecureTextEntry.
		/// </summary>
		[global::Android.Runtime.Register ("setSecureTextEntry", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetSecureTextEntry (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool password)
		{
			const string __id = "setSecureTextEntry.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setSecureTextEntry.
		/// </summary>
		static void n_SetSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool password)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSecureTextEntry (view, password);
		}
		/// <summary>
		/// Caches the setSecureTextEntry callback.
		/// </summary>
		static Delegate GetSetSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setSecureTextEntry_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Forwards a bool to the Java setSelectTextOnFocus.
		/// </summary>
		[global::Android.Runtime.Register ("setSelectTextOnFocus", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetSetSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void SetSelectTextOnFocus (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool selectTextOnFocus)
		{
			const string __id = "setSelectTextOnFocus.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (selectTextOnFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setSelectTextOnFocus.
		/// </summary>
		static void n_SetSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool selectTextOnFocus)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectTextOnFocus (view, selectTextOnFocus);
		}
		/// <summary>
		/// Caches the setSelectTextOnFocus callback.
		/// </summary>
		static Delegate GetSetSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_setSelectTextOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Sends a nullable Integer color to the Java setSelectionColor.
		/// </summary>
		[global::Android.Runtime.Register ("setSelectionColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetSelectionColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer color)
		{
			const string __id = "setSelectionColor.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Java-side entry for setSelectionColor. The Integer handle is borrowed.
		/// </summary>
		static void n_SetSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionColor (view, color);
		}
		/// <summary>
		/// Caches the setSelectionColor callback.
		/// </summary>
		static Delegate GetSetSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setSelectionColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Passes the alignment as a string to the Java setTextAlign. Interpreting the string is
		/// left to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setTextAlign", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlign (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string textAlign)
		{
			const string __id = "setTextAlign.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_textAlign = JNIEnv.NewString (textAlign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_textAlign);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for the alignment.
				JNIEnv.DeleteLocalRef (native_textAlign);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setTextAlign.
		/// </summary>
		static void n_SetTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_textAlign)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string textAlign = JNIEnv.GetString (native_textAlign, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAlign (view, textAlign);
		}
		/// <summary>
		/// Caches the setTextAlign callback.
		/// </summary>
		static Delegate GetSetTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setTextAlign_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the vertical alignment string to the Java setTextAlignVertical as a temporary
		/// Java string.
		/// </summary>
		[global::Android.Runtime.Register ("setTextAlignVertical", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlignVertical (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string textAlignVertical)
		{
			const string __id = "setTextAlignVertical.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_textAlignVertical = JNIEnv.NewString (textAlignVertical);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_textAlignVertical);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for the vertical alignment.
				JNIEnv.DeleteLocalRef (native_textAlignVertical);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setTextAlignVertical.
		/// </summary>
		static void n_SetTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_textAlignVertical)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string textAlignVertical = JNIEnv.GetString (native_textAlignVertical, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAlignVertical (view, textAlignVertical);
		}
		/// <summary>
		/// Caches the setTextAlignVertical callback.
		/// </summary>
		static Delegate GetSetTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setTextAlignVertical_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named autoCompleteType, but it is sent as the single String argument of
		/// the Java setTextContentType.
		/// </summary>
		[global::Android.Runtime.Register ("setTextContentType", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V", "GetSetTextContentType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextContentType (global::Com.Facebook.React.Views.Textinput.ReactEditText view, string autoCompleteType)
		{
			const string __id = "setTextContentType.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/String;)V";
			IntPtr native_autoCompleteType = JNIEnv.NewString (autoCompleteType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_autoCompleteType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string passed to setTextContentType.
				JNIEnv.DeleteLocalRef (native_autoCompleteType);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for setTextContentType. The incoming string is copied and forwarded
		/// under the same parameter name.
		/// </summary>
		static void n_SetTextContentType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_autoCompleteType)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			string autoCompleteType = JNIEnv.GetString (native_autoCompleteType, JniHandleOwnership.DoNotTransfer);
			__this.SetTextContentType (view, autoCompleteType);
		}
		/// <summary>
		/// Caches the setTextContentType callback.
		/// </summary>
		static Delegate GetSetTextContentType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_Handler ()
		{
			if (cb_setTextContentType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ == null)
				cb_setTextContentType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTextContentType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_);
			return cb_setTextContentType_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends a nullable Integer to the Java setUnderlineColor. Null travels as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setUnderlineColor", "(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V", "GetSetUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetUnderlineColor (global::Com.Facebook.React.Views.Textinput.ReactEditText view, global::Java.Lang.Integer underlineColor)
		{
			const string __id = "setUnderlineColor.(Lcom/facebook/react/views/textinput/ReactEditText;Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((underlineColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) underlineColor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (underlineColor);
			}
		}

		/// <summary>
		/// Java-side entry for setUnderlineColor.
		/// </summary>
		static void n_SetUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_underlineColor)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer underlineColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_underlineColor, JniHandleOwnership.DoNotTransfer);
			__this.SetUnderlineColor (view, underlineColor);
		}
		/// <summary>
		/// Caches the setUnderlineColor callback.
		/// </summary>
		static Delegate GetSetUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_Handler ()
		{
			if (cb_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ == null)
				cb_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_);
			return cb_setUnderlineColor_Lcom_facebook_react_views_textinput_ReactEditText_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Has no set prefix, but takes the same view-plus-bool arguments as the boolean setters
		/// and calls the Java showKeyboardOnFocus.
		/// </summary>
		[global::Android.Runtime.Register ("showKeyboardOnFocus", "(Lcom/facebook/react/views/textinput/ReactEditText;Z)V", "GetShowKeyboardOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler")]
		public virtual unsafe void ShowKeyboardOnFocus (global::Com.Facebook.React.Views.Textinput.ReactEditText view, bool showKeyboardOnFocus)
		{
			const string __id = "showKeyboardOnFocus.(Lcom/facebook/react/views/textinput/ReactEditText;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (showKeyboardOnFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Java-side entry for showKeyboardOnFocus.
		/// </summary>
		static void n_ShowKeyboardOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool showKeyboardOnFocus)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Textinput.ReactEditText view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.ShowKeyboardOnFocus (view, showKeyboardOnFocus);
		}
		/// <summary>
		/// Caches the showKeyboardOnFocus callback.
		/// </summary>
		static Delegate GetShowKeyboardOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_ZHandler ()
		{
			if (cb_showKeyboardOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z == null)
				cb_showKeyboardOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ShowKeyboardOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z);
			return cb_showKeyboardOnFocus_Lcom_facebook_react_views_textinput_ReactEditText_Z;
		}

		/// <summary>
		/// Overrides the base member and takes plain java.lang.Object for both arguments, so any
		/// Java object or null passes through. The concrete types expected are up to the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("updateExtraData", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetUpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			const string __id = "updateExtraData.(Ljava/lang/Object;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue ((extraData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				// Virtual or non-virtual per ThresholdType, as with every call in this class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (root);
				// Both wrappers are kept alive until Java has finished with their handles.
				global::System.GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides UpdateExtraData. Both arguments are
		/// wrapped as plain Java.Lang.Object.
		/// </summary>
		static void n_UpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtraData (root, extraData);
		}
		/// <summary>
		/// Caches the updateExtraData callback.
		/// </summary>
		static Delegate GetUpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// The member table that every call above goes through, keyed by the Java class name and
		/// paired with this managed type. Static initializers run before any member of the type is
		/// used, so it is ready before any lookup, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/textinput/ReactTextInputManager", typeof (ReactTextInputManager));
	}
}

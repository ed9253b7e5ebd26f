/*
 * Exposes the Java modal host view manager class to .NET and lets .NET subclasses override its
 * methods. Each Java method has a .NET member that packs its arguments into JNI values and calls
 * the Java method by its "name.signature" string through the shared _members table. Each also has
 * a static n_ callback, plus a delegate created lazily by the handler that the Register attribute
 * names. When Java calls one of these methods on an object whose .NET subclass overrides it, the
 * call is routed to that .NET override. Wrapped objects cross as handles, with a null wrapper
 * becoming a Java null, and each wrapped argument is kept alive until its Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Modal {

	/// <summary>
	/// Binds this type to the existing Java class of that name; DoNotGenerateAcw means no separate
	/// Java wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/modal/ReactModalHostManager", DoNotGenerateAcw=true)]
	public class ReactModalHostManager : global::Com.Facebook.React.Uimanager.ViewGroupManager {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/field[@name='REACT_CLASS']"
		[Register ("REACT_CLASS")]
		public const string ReactClass = (string) "RCTModalHostView";

		/// <summary>
		/// One table per class, shared by every instance, that holds the Java class reference and
		/// the method IDs looked up by the "name.signature" strings used below; every call in this
		/// type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/modal/ReactModalHostManager", typeof (ReactModalHostManager));

		/// <summary>
		/// Raw JNI handle of this Java class; `new` hides the parent's member so lookups made for
		/// this type resolve against this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the inherited lookup and dispatch code use this class's table instead of the
		/// parent's, so method strings like "getName.()Ljava/lang/String;" are resolved on the
		/// right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and .NET type this
		/// wrapper stands for. When the instance's actual type is a .NET subclass, calls go
		/// non-virtually to this class's Java code, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The .NET type paired with the Java class above; an instance whose runtime type differs
		/// from it is treated as a .NET subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer says whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ReactModalHostManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/constructor[@name='ReactModalHostManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactModalHostManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java-side object already exists and is being
			// bound to this .NET object, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates a Java object of the Java class that matches GetType(), which for a
				// .NET subclass is that subclass's own Java class. The handle is set before
				// FinishCreateInstance runs the Java no-argument constructor, so callbacks made
				// from that constructor already find this object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which takes over
				// releasing it; the caller must not delete it afterwards.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getName; it stays null until the handler below is first
		/// asked for it and is then reused.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Handler named in the Register attribute on Name; the runtime asks for it when it hooks
		/// getName up to a .NET subclass that overrides Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an overriding .NET object. It finds the .NET
		/// object for the Java reference without taking ownership, reads Name (which runs the
		/// override) and returns a new Java string as a local reference for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Reads the name from Java's getName rather than from ReactClass, so any Java-side
		/// override is honored.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The JNI call returns a local reference that GetString turns into a .NET string
				// and, because of TransferLocalRef, releases afterwards.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for addEventEmitters, created on first request by the handler below.
		/// </summary>
		static Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_;
		/// <summary>
		/// Handler named by AddEventEmitters' Register attribute; it wraps n_AddEventEmitters in a
		/// delegate of the JNI shape (env, this, object, object) returning void.
		/// </summary>
		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_));
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_;
		}

		/// <summary>
		/// Called from Java; it unwraps the manager, context and view with DoNotTransfer because
		/// those references belong to the Java caller's frame, then dispatches to the possibly
		/// overridden .NET method.
		/// </summary>
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddEventEmitters (reactContext, view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='addEventEmitters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='com.facebook.react.views.modal.ReactModalHostView']]"
		[Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/modal/ReactModalHostView;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_views_modal_ReactModalHostView_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Views.Modal.ReactModalHostView view)
		{
			// Two JNI argument slots are placed on the stack, one per Java parameter and in the
			// Java signature's order; a null wrapper is passed as IntPtr.Zero, which Java receives
			// as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each non-null argument must be a Java.Lang.Object instance, because the explicit
				// cast used to read its handle throws InvalidCastException otherwise.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEventEmitters.(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/views/modal/ReactModalHostView;)V", this, __args);
			} finally {
				// Without KeepAlive the wrappers could be collected after their handles were read
				// and before Java returned, releasing references the call is still using; the same
				// pattern appears in every method below.
				GC.KeepAlive (reactContext);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for createViewInstance, created on first request.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		/// <summary>
		/// Handler named by CreateViewInstance's Register attribute; the delegate shape takes one
		/// object argument and returns an object handle.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_));
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Called from Java; it wraps the context and runs the .NET CreateViewInstance.
		/// ToLocalJniHandle gives the Java caller its own local reference to the result, apart from
		/// the .NET wrapper's reference.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (reactContext));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/modal/ReactModalHostView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext)
		{
			// Calls Java createViewInstance, whose signature declares a ReactModalHostView return;
			// the .NET return type is Java.Lang.Object so that it overrides the base member, so
			// callers get the view typed only as Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/modal/ReactModalHostView;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for onAfterUpdateTransaction, created on first request.
		/// </summary>
		static Delegate cb_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_;
		/// <summary>
		/// Handler named by OnAfterUpdateTransaction's Register attribute; the delegate shape is
		/// one object argument with a void result.
		/// </summary>
		static Delegate GetOnAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_Handler ()
		{
			if (cb_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_ == null)
				cb_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_));
			return cb_onAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_;
		}

		/// <summary>
		/// Called from Java after a batch of updates; it unwraps the view and dispatches to the
		/// .NET method, which a subclass may override.
		/// </summary>
		static void n_OnAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='onAfterUpdateTransaction' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView']]"
		[Register ("onAfterUpdateTransaction", "(Lcom/facebook/react/views/modal/ReactModalHostView;)V", "GetOnAfterUpdateTransaction_Lcom_facebook_react_views_modal_ReactModalHostView_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Com.Facebook.React.Views.Modal.ReactModalHostView view)
		{
			// One argument slot holds the view's handle, or zero for a null view.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAfterUpdateTransaction.(Lcom/facebook/react/views/modal/ReactModalHostView;)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until the Java call has returned.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for onDropViewInstance, created on first request.
		/// </summary>
		static Delegate cb_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_;
		/// <summary>
		/// Handler named by OnDropViewInstance's Register attribute, using the same one-object,
		/// void delegate shape as onAfterUpdateTransaction.
		/// </summary>
		static Delegate GetOnDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_Handler ()
		{
			if (cb_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_ == null)
				cb_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_));
			return cb_onDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_;
		}

		/// <summary>
		/// Called from Java when a view is dropped; it unwraps the view without taking ownership
		/// and forwards it to the .NET method.
		/// </summary>
		static void n_OnDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnDropViewInstance (view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='onDropViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView']]"
		[Register ("onDropViewInstance", "(Lcom/facebook/react/views/modal/ReactModalHostView;)V", "GetOnDropViewInstance_Lcom_facebook_react_views_modal_ReactModalHostView_Handler")]
		public virtual unsafe void OnDropViewInstance (global::Com.Facebook.React.Views.Modal.ReactModalHostView view)
		{
			// Unlike the two protected hooks above, this one is public, so any .NET caller can
			// forward a view to Java's onDropViewInstance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDropViewInstance.(Lcom/facebook/react/views/modal/ReactModalHostView;)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for setAnimationType, created on first request.
		/// </summary>
		static Delegate cb_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_;
		/// <summary>
		/// Handler named by SetAnimationType's Register attribute; the delegate takes two object
		/// handles, the view and the string.
		/// </summary>
		static Delegate GetSetAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_Handler ()
		{
			if (cb_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_ == null)
				cb_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_));
			return cb_setAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java; it unwraps the view and copies the Java string into a .NET string
		/// before dispatching.
		/// </summary>
		static void n_SetAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_animationType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters without releasing the Java caller's reference to
			// the string.
			var animationType = JNIEnv.GetString (native_animationType, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationType (view, animationType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='setAnimationType' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAnimationType", "(Lcom/facebook/react/views/modal/ReactModalHostView;Ljava/lang/String;)V", "GetSetAnimationType_Lcom_facebook_react_views_modal_ReactModalHostView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAnimationType (global::Com.Facebook.React.Views.Modal.ReactModalHostView view, string animationType)
		{
			// The .NET string is turned into a Java string local reference before the call, since
			// JNI can only pass Java objects.
			var native_animationType = JNIEnv.NewString (animationType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_animationType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimationType.(Lcom/facebook/react/views/modal/ReactModalHostView;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it whether the Java call returns
				// or throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_animationType);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for setHardwareAccelerated, created on first request.
		/// </summary>
		static Delegate cb_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
		/// <summary>
		/// Handler named by SetHardwareAccelerated's Register attribute; the delegate shape is one
		/// object plus a JNI boolean.
		/// </summary>
		static Delegate GetSetHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_ZHandler ()
		{
			if (cb_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z == null)
				cb_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z));
			return cb_setHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
		}

		/// <summary>
		/// Called from Java; the boolean already arrives as a .NET bool, so only the view needs
		/// unwrapping.
		/// </summary>
		static void n_SetHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hardwareAccelerated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetHardwareAccelerated (view, hardwareAccelerated);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='setHardwareAccelerated' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView'] and parameter[2][@type='boolean']]"
		[Register ("setHardwareAccelerated", "(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V", "GetSetHardwareAccelerated_Lcom_facebook_react_views_modal_ReactModalHostView_ZHandler")]
		public virtual unsafe void SetHardwareAccelerated (global::Com.Facebook.React.Views.Modal.ReactModalHostView view, bool hardwareAccelerated)
		{
			// The view goes in slot 0 and the flag in slot 1, matching the Java signature
			// "(…ReactModalHostView;Z)V".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// JniArgumentValue(bool) passes the flag as a JNI boolean, so no conversion or
				// cleanup is needed for it.
				__args [1] = new JniArgumentValue (hardwareAccelerated);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHardwareAccelerated.(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for setTransparent, created on first request.
		/// </summary>
		static Delegate cb_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
		/// <summary>
		/// Handler named by SetTransparent's Register attribute, using the same object-plus-boolean
		/// delegate shape as setHardwareAccelerated.
		/// </summary>
		static Delegate GetSetTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_ZHandler ()
		{
			if (cb_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z == null)
				cb_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z));
			return cb_setTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z;
		}

		/// <summary>
		/// Called from Java; it unwraps the view and forwards the flag unchanged to the .NET
		/// method.
		/// </summary>
		static void n_SetTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool transparent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetTransparent (view, transparent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='setTransparent' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView'] and parameter[2][@type='boolean']]"
		[Register ("setTransparent", "(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V", "GetSetTransparent_Lcom_facebook_react_views_modal_ReactModalHostView_ZHandler")]
		public virtual unsafe void SetTransparent (global::Com.Facebook.React.Views.Modal.ReactModalHostView view, bool transparent)
		{
			// Same argument layout as SetHardwareAccelerated: view handle first, then the boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (transparent);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransparent.(Lcom/facebook/react/views/modal/ReactModalHostView;Z)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for updateState, created on first request.
		/// </summary>
		static Delegate cb_updateState_Lcom_facebook_react_views_modal_ReactModalHostView_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_;
		/// <summary>
		/// Handler named by UpdateState's Register attribute; the delegate takes three object
		/// handles and returns an object handle.
		/// </summary>
		static Delegate GetUpdateState_Lcom_facebook_react_views_modal_ReactModalHostView_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Handler ()
		{
			if (cb_updateState_Lcom_facebook_react_views_modal_ReactModalHostView_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ == null)
				cb_updateState_Lcom_facebook_react_views_modal_ReactModalHostView_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_UpdateState_Lcom_facebook_react_views_modal_ReactModalHostView_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_));
			return cb_updateState_Lcom_facebook_react_views_modal_ReactModalHostView_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_;
		}

		/// <summary>
		/// Called from Java with the view, the diffed props and the state wrapper; it unwraps all
		/// three, runs the .NET UpdateState and returns a new local reference to its result for the
		/// Java caller.
		/// </summary>
		static IntPtr n_UpdateState_Lcom_facebook_react_views_modal_ReactModalHostView_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_props, IntPtr native_stateWrapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (native_view, JniHandleOwnership.DoNotTransfer);
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			// The Java StateWrapper parameter is bound as the IStateWrapper interface, so its
			// handle is wrapped as that interface type.
			var stateWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (native_stateWrapper, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateState (view, props, stateWrapper));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostManager']/method[@name='updateState' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView'] and parameter[2][@type='com.facebook.react.uimanager.ReactStylesDiffMap'] and parameter[3][@type='com.facebook.react.uimanager.StateWrapper']]"
		[Register ("updateState", "(Lcom/facebook/react/views/modal/ReactModalHostView;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/StateWrapper;)Ljava/lang/Object;", "GetUpdateState_Lcom_facebook_react_views_modal_ReactModalHostView_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Handler")]
		public virtual unsafe global::Java.Lang.Object UpdateState (global::Com.Facebook.React.Views.Modal.ReactModalHostView view, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper)
		{
			// Three argument slots follow the Java parameter order: view, props, state wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				// The state wrapper must be a Java.Lang.Object at run time for this cast to
				// succeed; an IStateWrapper implemented any other way throws InvalidCastException
				// here.
				__args [2] = new JniArgumentValue ((stateWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateState.(Lcom/facebook/react/views/modal/ReactModalHostView;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/StateWrapper;)Ljava/lang/Object;", this, __args);
				// Java declares the result as plain Object, so it is wrapped as Java.Lang.Object
				// and the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive until Java returns, because their handles were
				// copied into the argument slots.
				GC.KeepAlive (view);
				GC.KeepAlive (props);
				GC.KeepAlive (stateWrapper);
			}
		}

	}
}

/*
 * Lets managed code drive a Java view that hosts its children in a separate Android dialog, and
 * lets Java call back into managed subclasses that override its methods. Every Java method follows
 * one pattern: a managed method forwards the call to Java through the shared static `_members`
 * table, using a "name.signature" string. A static `n_` callback, reached through a lazily cached
 * delegate that the method's Register attribute names, turns a Java call back into a call on the
 * managed peer. The RequestClose event sits on the same setter: the first handler added creates a
 * Java-backed implementor object and passes it to SetOnRequestCloseListener. The last handler
 * removed passes null to that setter. A nested invoker wraps Java objects that implement the close
 * listener so managed code can call them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Modal {
	/// <summary>
	/// <para>React native container that allows the use of an upper {@link android.app.Dialog}.</para>
	/// </summary>
	/// <java-name>com/facebook/react/views/modal/ReactModalHostView</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/modal/ReactModalHostView", DoNotGenerateAcw=true)]
	public class ReactModalHostView : global::Android.Views.ViewGroup, global::Com.Facebook.React.Bridge.ILifecycleEventListener {

		/// <summary>
		/// JNI handle of the Java class this type wraps, taken from `_members`; `new` hides the
		/// ViewGroup value, so lookups made through this type resolve against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so every InvokeVirtual* call below looks up
		/// methods on this Java class and not on ViewGroup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's JNI handle as the threshold class, paired with the managed type
		/// below, for the runtime's peer dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type and shared by all instances. Each method string passed to it
		/// must match the Java name and JNI signature exactly, or the lookup fails when that method
		/// is first called. When a call runs on a managed subclass, InvokeVirtual* calls this
		/// class's Java method non-virtually, so an override that calls base does not loop back
		/// into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/modal/ReactModalHostView", typeof (ReactModalHostView));

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; `transfer` says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ReactModalHostView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/constructor[@name='ReactModalHostView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactModalHostView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer already exists for this object, so creating
			// a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null context is sent as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes over the returned local reference before the Java constructor
				// runs, so the constructor already sees a bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context's managed wrapper reachable until the Java constructor has
				// used its raw handle.
				global::System.GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// Cached callback delegate for getDialog; null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getDialog;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Dialog getter's Register attribute; creates the delegate on first request
		/// and returns the cached one on later requests.
		/// </summary>
		static Delegate GetGetDialogHandler ()
		{
			if (cb_getDialog == null)
				cb_getDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDialog);
			return cb_getDialog;
		}

		/// <summary>
		/// Runs when Java calls getDialog on an object whose managed type overrides Dialog: it
		/// finds the managed peer without taking the reference, then hands back a new local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_GetDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dialog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDialog; the returned local reference is taken over by GetObject and
		/// released, and a Java null comes back as null.
		/// </summary>
		public virtual unsafe global::Android.App.Dialog Dialog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='getDialog' and count(parameter)=0]"
			[Register ("getDialog", "()Landroid/app/Dialog;", "GetGetDialogHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDialog.()Landroid/app/Dialog;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for addChildrenForAccessibility, created on first request.
		/// </summary>
		static Delegate cb_addChildrenForAccessibility_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetAddChildrenForAccessibility_Ljava_util_ArrayList_Handler ()
		{
			if (cb_addChildrenForAccessibility_Ljava_util_ArrayList_ == null)
				cb_addChildrenForAccessibility_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChildrenForAccessibility_Ljava_util_ArrayList_);
			return cb_addChildrenForAccessibility_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the Java ArrayList argument as `IList&lt;View&gt;` before passing it to the
		/// managed override; the reference stays owned by the Java caller.
		/// </summary>
		static void n_AddChildrenForAccessibility_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outChildren)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> outChildren = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_outChildren, JniHandleOwnership.DoNotTransfer);
			__this.AddChildrenForAccessibility (outChildren);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='addChildrenForAccessibility' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("addChildrenForAccessibility", "(Ljava/util/ArrayList;)V", "GetAddChildrenForAccessibility_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void AddChildrenForAccessibility (global::System.Collections.Generic.IList<global::Android.Views.View> outChildren)
		{
			// Turns the managed list into a Java list reference for the call; that local reference
			// is deleted in `finally`, even when the Java call throws.
			IntPtr native_outChildren = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (outChildren);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outChildren);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addChildrenForAccessibility.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outChildren);
				// Keeps `outChildren` reachable until the Java call has returned.
				GC.KeepAlive (outChildren);
			}
		}

		/// <summary>
		/// Cached callback delegate for onDropInstance.
		/// </summary>
		static Delegate cb_onDropInstance;
#pragma warning disable 0169
		static Delegate GetOnDropInstanceHandler ()
		{
			if (cb_onDropInstance == null)
				cb_onDropInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDropInstance);
			return cb_onDropInstance;
		}

		/// <summary>
		/// Routes a Java onDropInstance call to the managed override on the peer of `native__this`.
		/// </summary>
		static void n_OnDropInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDropInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='onDropInstance' and count(parameter)=0]"
		[Register ("onDropInstance", "()V", "GetOnDropInstanceHandler")]
		public virtual unsafe void OnDropInstance ()
		{
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDropInstance.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.modal']/interface[@name='ReactModalHostView.OnRequestCloseListener']"
		[Register ("com/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener", "", "Com.Facebook.React.Views.Modal.ReactModalHostView/IOnRequestCloseListenerInvoker")]
		public interface IOnRequestCloseListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/interface[@name='ReactModalHostView.OnRequestCloseListener']/method[@name='onRequestClose' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface']]"
			[Register ("onRequestClose", "(Landroid/content/DialogInterface;)V", "GetOnRequestClose_Landroid_content_DialogInterface_Handler:Com.Facebook.React.Views.Modal.ReactModalHostView/IOnRequestCloseListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnRequestClose (global::Android.Content.IDialogInterface p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the close listener, so managed code can call its
		/// onRequestClose. The interface's Register attribute names this class for that purpose.
		/// </summary>
		[Register ("com/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener", DoNotGenerateAcw=true)]
		internal class IOnRequestCloseListenerInvoker : global::Java.Lang.Object, IOnRequestCloseListener {

			/// <summary>
			/// JNI handle of the listener interface itself, read from the nested `_members`;
			/// Validate uses it for the type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Here `class_ref` resolves to the instance field below, so this returns the wrapped
			/// object's concrete Java class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a listener handle, with `transfer` deciding reference
			/// ownership.
			/// </summary>
			public static IOnRequestCloseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRequestCloseListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle that does not implement the
			/// interface is rejected before the wrapper takes it. The exception message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.modal.ReactModalHostView.OnRequestCloseListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a repeated Dispose
			/// does not delete it again; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. The invoker owns it, it
			/// serves method-ID lookups in OnRequestClose, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference for later calls, then the local one is
			/// deleted.
			/// </summary>
			public IOnRequestCloseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for onRequestClose, used when a managed class implements
			/// the interface.
			/// </summary>
			static Delegate cb_onRequestClose_Landroid_content_DialogInterface_;
#pragma warning disable 0169
			static Delegate GetOnRequestClose_Landroid_content_DialogInterface_Handler ()
			{
				if (cb_onRequestClose_Landroid_content_DialogInterface_ == null)
					cb_onRequestClose_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestClose_Landroid_content_DialogInterface_);
				return cb_onRequestClose_Landroid_content_DialogInterface_;
			}

			/// <summary>
			/// Runs when Java calls onRequestClose on a managed implementation: it resolves both
			/// the listener and the dialog argument to managed objects without taking their
			/// references.
			/// </summary>
			static void n_OnRequestClose_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Views.Modal.ReactModalHostView.IOnRequestCloseListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView.IOnRequestCloseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterface p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestClose (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker; zero until the first OnRequestClose call.
			/// </summary>
			IntPtr id_onRequestClose_Landroid_content_DialogInterface_;
			public unsafe void OnRequestClose (global::Android.Content.IDialogInterface p0)
			{
				// Looks up the method ID once on the concrete class; the global class reference
				// held in `class_ref` keeps that ID usable for later calls.
				if (id_onRequestClose_Landroid_content_DialogInterface_ == IntPtr.Zero)
					id_onRequestClose_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onRequestClose", "(Landroid/content/DialogInterface;)V");
				// Calls through raw JNI with JValue rather than through `_members`, using the
				// cached ID; a null dialog is sent as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onRequestClose_Landroid_content_DialogInterface_, __args);
			}

			/// <summary>
			/// Member table for the listener interface; `new` hides the one inherited from
			/// Java.Lang.Object, so `java_class_ref` names the interface.
			/// </summary>
			static new readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener", typeof (IOnRequestCloseListenerInvoker));
		}

		/// <summary>
		/// Cached callback delegate for setAnimationType.
		/// </summary>
		static Delegate cb_setAnimationType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAnimationType_Ljava_lang_String_Handler ()
		{
			if (cb_setAnimationType_Ljava_lang_String_ == null)
				cb_setAnimationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimationType_Ljava_lang_String_);
			return cb_setAnimationType_Ljava_lang_String_;
		}

		static void n_SetAnimationType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationType)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string before calling the override;
			// the caller keeps its reference.
			string animationType = JNIEnv.GetString (native_animationType, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationType (animationType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='setAnimationType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAnimationType", "(Ljava/lang/String;)V", "GetSetAnimationType_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetAnimationType (string animationType)
		{
			// Makes a Java string local reference for the argument and deletes it in `finally`, so
			// repeated calls don't build up local references.
			IntPtr native_animationType = JNIEnv.NewString (animationType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_animationType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimationType.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationType);
			}
		}

		/// <summary>
		/// Cached callback delegate for setHardwareAccelerated.
		/// </summary>
		static Delegate cb_setHardwareAccelerated_Z;
#pragma warning disable 0169
		static Delegate GetSetHardwareAccelerated_ZHandler ()
		{
			if (cb_setHardwareAccelerated_Z == null)
				cb_setHardwareAccelerated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHardwareAccelerated_Z);
			return cb_setHardwareAccelerated_Z;
		}

		static void n_SetHardwareAccelerated_Z (IntPtr jnienv, IntPtr native__this, bool hardwareAccelerated)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHardwareAccelerated (hardwareAccelerated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='setHardwareAccelerated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHardwareAccelerated", "(Z)V", "GetSetHardwareAccelerated_ZHandler")]
		protected virtual unsafe void SetHardwareAccelerated (bool hardwareAccelerated)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean; no references are made, so there is nothing
				// to clean up.
				__args [0] = new JniArgumentValue (hardwareAccelerated);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHardwareAccelerated.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setOnRequestCloseListener.
		/// </summary>
		static Delegate cb_setOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_;
#pragma warning disable 0169
		static Delegate GetSetOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_Handler ()
		{
			if (cb_setOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_ == null)
				cb_setOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_);
			return cb_setOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_;
		}

		static void n_SetOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener to a managed object (an invoker when Java implemented it)
			// before calling the override.
			global::Com.Facebook.React.Views.Modal.ReactModalHostView.IOnRequestCloseListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView.IOnRequestCloseListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRequestCloseListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='setOnRequestCloseListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.modal.ReactModalHostView.OnRequestCloseListener']]"
		[Register ("setOnRequestCloseListener", "(Lcom/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener;)V", "GetSetOnRequestCloseListener_Lcom_facebook_react_views_modal_ReactModalHostView_OnRequestCloseListener_Handler")]
		protected virtual unsafe void SetOnRequestCloseListener (global::Com.Facebook.React.Views.Modal.ReactModalHostView.IOnRequestCloseListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a Java null; the RequestClose remove accessor
				// relies on this to clear the listener once no handlers remain.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnRequestCloseListener.(Lcom/facebook/react/views/modal/ReactModalHostView$OnRequestCloseListener;)V", this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until Java has received its
				// handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the implementor that RequestClose installed. EventHelper updates it so
		/// later add and remove calls find that same implementor while it is alive, instead of
		/// creating and registering a new one.
		/// </summary>
		WeakReference weak_implementor_SetOnRequestCloseListener;

		// This simulates implementing OnRequestCloseListener on a managed type. Listener callbacks
		//  are dispatched to the value of EventHandler<RequestCloseEventArgs>.Handler, if set.
		[global::Android.Runtime.Register ("mono/com/facebook/react/views/modal/ReactModalHostView_OnRequestCloseListenerImplementor")]
		internal sealed class IOnRequestCloseListenerImplementor : global::Java.Lang.Object, IOnRequestCloseListener {
			/// <summary>
			/// Object passed as the sender of every RequestClose event; the factory below sets it
			/// to the view.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor receives a new instance of the Java implementor class;
			/// FinishCreateInstance then runs its no-argument Java constructor on the bound handle,
			/// and only after that is the sender stored.
			/// </summary>
			public IOnRequestCloseListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/views/modal/ReactModalHostView_OnRequestCloseListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Combined delegate holding every handler added through RequestClose; null once all
			/// are removed.
			/// </summary>
			public EventHandler<RequestCloseEventArgs> Handler;

			public void OnRequestClose (global::Android.Content.IDialogInterface p0)
			{
				// Reads Handler into a local first, so a handler removed between the null check
				// and the call cannot cause a null invoke. With no handlers the Java callback does
				// nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new RequestCloseEventArgs (p0));
			}

			/// <summary>
			/// EventHelper calls this after a removal; true means no handlers remain, which leads
			/// remove to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnRequestCloseListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Event data for RequestClose, carrying the dialog interface that Java passed to
		/// onRequestClose.
		/// </summary>
		public class RequestCloseEventArgs : global::System.EventArgs {

			public RequestCloseEventArgs (global::Android.Content.IDialogInterface p0)
			{
				this.p0 = p0;
			}

			global::Android.Content.IDialogInterface p0;
			public global::Android.Content.IDialogInterface P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed event form of the close listener; it is driven by the same Java setter as
		/// SetOnRequestCloseListener.
		/// </summary>
		public event EventHandler<RequestCloseEventArgs> RequestClose {
			add {
				// The first add creates an implementor, registers it through
				// SetOnRequestCloseListener, then appends the handler. Later adds append to the
				// live implementor found through the weak reference. For example, adding A then B
				// registers one Java listener whose Handler invokes A then B.
				EventHelper.AddEventHandler<IOnRequestCloseListener, IOnRequestCloseListenerImplementor> (ref weak_implementor_SetOnRequestCloseListener, __CreateIOnRequestCloseListenerImplementor, SetOnRequestCloseListener, __h => __h.Handler += value);
			}
			remove {
				// Removes the handler; if __IsEmpty then reports no handlers left,
				// SetOnRequestCloseListener(null) clears the Java listener. With A and B added,
				// removing A keeps the listener, and removing B clears it.
				EventHelper.RemoveEventHandler<IOnRequestCloseListener, IOnRequestCloseListenerImplementor> (ref weak_implementor_SetOnRequestCloseListener, IOnRequestCloseListenerImplementor.__IsEmpty, __v => SetOnRequestCloseListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls on first add, making this view the sender of each event.
		/// </summary>
		IOnRequestCloseListenerImplementor __CreateIOnRequestCloseListenerImplementor ()
		{
			return new IOnRequestCloseListenerImplementor (this);
		}

		/// <summary>
		/// Cached callback delegate for setOnShowListener.
		/// </summary>
		static Delegate cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_;
#pragma warning disable 0169
		static Delegate GetSetOnShowListener_Landroid_content_DialogInterface_OnShowListener_Handler ()
		{
			if (cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ == null)
				cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnShowListener_Landroid_content_DialogInterface_OnShowListener_);
			return cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_;
		}

		static void n_SetOnShowListener_Landroid_content_DialogInterface_OnShowListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java show listener to its managed form before calling the override.
			global::Android.Content.IDialogInterfaceOnShowListener listener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnShowListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnShowListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='setOnShowListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnShowListener']]"
		[Register ("setOnShowListener", "(Landroid/content/DialogInterface$OnShowListener;)V", "GetSetOnShowListener_Landroid_content_DialogInterface_OnShowListener_Handler")]
		protected virtual unsafe void SetOnShowListener (global::Android.Content.IDialogInterfaceOnShowListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; otherwise the listener's own handle is
				// passed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnShowListener.(Landroid/content/DialogInterface$OnShowListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for setTransparent.
		/// </summary>
		static Delegate cb_setTransparent_Z;
#pragma warning disable 0169
		static Delegate GetSetTransparent_ZHandler ()
		{
			if (cb_setTransparent_Z == null)
				cb_setTransparent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTransparent_Z);
			return cb_setTransparent_Z;
		}

		static void n_SetTransparent_Z (IntPtr jnienv, IntPtr native__this, bool transparent)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransparent (transparent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='setTransparent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTransparent", "(Z)V", "GetSetTransparent_ZHandler")]
		protected virtual unsafe void SetTransparent (bool transparent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a JNI boolean; no references need cleanup.
				__args [0] = new JniArgumentValue (transparent);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransparent.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for showOrUpdate.
		/// </summary>
		static Delegate cb_showOrUpdate;
#pragma warning disable 0169
		static Delegate GetShowOrUpdateHandler ()
		{
			if (cb_showOrUpdate == null)
				cb_showOrUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowOrUpdate);
			return cb_showOrUpdate;
		}

		/// <summary>
		/// Routes a Java showOrUpdate call to the managed override of the peer.
		/// </summary>
		static void n_ShowOrUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowOrUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='showOrUpdate' and count(parameter)=0]"
		[Register ("showOrUpdate", "()V", "GetShowOrUpdateHandler")]
		protected virtual unsafe void ShowOrUpdate ()
		{
			try {
				// Takes no arguments; forwards straight to the Java showOrUpdate.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showOrUpdate.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateState, whose marshal type takes one reference
		/// argument and two ints.
		/// </summary>
		static Delegate cb_updateState_Lcom_facebook_react_uimanager_StateWrapper_II;
#pragma warning disable 0169
		static Delegate GetUpdateState_Lcom_facebook_react_uimanager_StateWrapper_IIHandler ()
		{
			if (cb_updateState_Lcom_facebook_react_uimanager_StateWrapper_II == null)
				cb_updateState_Lcom_facebook_react_uimanager_StateWrapper_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_UpdateState_Lcom_facebook_react_uimanager_StateWrapper_II);
			return cb_updateState_Lcom_facebook_react_uimanager_StateWrapper_II;
		}

		static void n_UpdateState_Lcom_facebook_react_uimanager_StateWrapper_II (IntPtr jnienv, IntPtr native__this, IntPtr native_stateWrapper, int width, int height)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the state wrapper to its managed interface; width and height arrive as
			// plain ints.
			global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (native_stateWrapper, JniHandleOwnership.DoNotTransfer);
			__this.UpdateState (stateWrapper, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='updateState' and count(parameter)=3 and parameter[1][@type='com.facebook.react.uimanager.StateWrapper'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateState", "(Lcom/facebook/react/uimanager/StateWrapper;II)V", "GetUpdateState_Lcom_facebook_react_uimanager_StateWrapper_IIHandler")]
		public virtual unsafe void UpdateState (global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper, int width, int height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the JNI signature order: state wrapper handle (zero for null),
				// width, then height.
				__args [0] = new JniArgumentValue ((stateWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateState.(Lcom/facebook/react/uimanager/StateWrapper;II)V", this, __args);
			} finally {
				// Keeps the state wrapper reachable until Java has used its handle.
				GC.KeepAlive (stateWrapper);
			}
		}

		/// <summary>
		/// Cached callback delegate for onHostDestroy, one of the three ILifecycleEventListener
		/// methods this class implements.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Routes a Java onHostDestroy call to the managed override.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			try {
				// Also serves as this class's ILifecycleEventListener implementation, so lifecycle
				// calls made from managed code reach the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onHostPause.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Routes a Java onHostPause call to the managed override.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			try {
				// Forwards to the Java onHostPause with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onHostResume.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Routes a Java onHostResume call to the managed override.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			try {
				// Forwards to the Java onHostResume with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onLayout, whose marshal type takes a boolean and four ints.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Passes the layout flag and the four edge coordinates to the managed OnLayout unchanged.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::Com.Facebook.React.Views.Modal.ReactModalHostView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Modal.ReactModalHostView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.modal']/class[@name='ReactModalHostView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Overrides ViewGroup.OnLayout, yet calls this class's Java onLayout through
			// `_members`, so the layout logic stays the Java class's own.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Argument order must match the signature (ZIIII): changed flag, then left, top,
				// right and bottom edges.
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
			} finally {
			}
		}

	}
}

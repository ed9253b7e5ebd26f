/*
 * Exposes the Java ReactRootView, an Android FrameLayout, to managed code through JNI. Each
 * property and method calls the matching Java member through the shared _members table. Each also
 * has a static n_ marshal method and a cached delegate, so a Java call on a managed subclass
 * reaches its C# override. The nested listener interface has an invoker, which wraps a Java object
 * implementing it, and an implementor, a Java object that forwards the callback to a managed
 * EventHandler. The Event property lazily creates one implementor and passes it to
 * SetEventListener. Constructors create the Java view unless the runtime has already attached one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React
{
	/// <summary>
	/// Maps this managed class onto the existing Java class of that name. DoNotGenerateAcw means no
	/// Java callable wrapper is produced for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactRootView", DoNotGenerateAcw=true)]
	public class ReactRootView : global::Android.Widget.FrameLayout, global::Com.Facebook.React.Uimanager.IReactRoot, global::Com.Facebook.React.Uimanager.IRootView
	{
		/// <summary>
		/// Managed form of the Java nested listener interface. The third Register argument names
		/// the invoker type the runtime uses when a Java object of this interface reaches managed
		/// code without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/ReactRootView$ReactRootViewEventListener", "", "Com.Facebook.React.ReactRootView/IReactRootViewEventListenerInvoker")]
		public interface IReactRootViewEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// The connector string names the static handler on the invoker. That handler supplies
			/// the delegate Java uses to call a managed implementation of this method.
			/// </summary>
			[global::Android.Runtime.Register ("onAttachedToReactInstance", "(Lcom/facebook/react/ReactRootView;)V", "GetOnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_Handler:Com.Facebook.React.ReactRootView/IReactRootViewEventListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// calls made on it from C# are forwarded back into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/ReactRootView$ReactRootViewEventListener", DoNotGenerateAcw=true)]
		internal class IReactRootViewEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener
		{
			/// <summary>
			/// Member lookup table keyed to the Java interface and shared by every invoker
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactRootView$ReactRootViewEventListener", typeof (IReactRootViewEventListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself. Validate checks incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold here is the runtime class of the wrapped
			/// object, which is held in class_ref, and not the declared interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor and released in Dispose, and OnAttachedToReactInstance resolves its
			/// method ID against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already registered for the handle if there is one,
			/// otherwise wraps the handle. The transfer argument says whether the caller's
			/// reference is adopted or left alone.
			/// </summary>
			public static global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, so a handle whose object does not implement
			/// the interface throws InvalidCastException before any peer exists. A matching handle
			/// is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the actual Java class of the rejected object beside the
				// interface name, which shows what was passed in by mistake.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactRootView.ReactRootViewEventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and then zeroes it, so a second Dispose
			/// skips the delete. The base then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call. The body needs Handle, which only exists
			/// once the base constructor has finished.
			/// </summary>
			public IReactRootViewEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only for the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class stays usable for method lookups
				// after this constructor returns.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists. Deleting it
				// at once keeps the local reference table from filling up.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed call. It is built on the first request and
			/// kept in a static field, so it stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface method's Register attribute. It creates the wrapped delegate
			/// on the first call and returns the same one afterwards.
			/// JNINativeWrapper.CreateDelegate wraps the marshal method so the runtime handles a
			/// managed exception instead of letting it unwind through native frames.
			/// </summary>
			static Delegate GetOnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_Handler ()
			{
				if (cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ == null)
					cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_);
				return cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
			}

			/// <summary>
			/// Entry point for Java calls. Both handles belong to the Java caller, so they are
			/// wrapped with DoNotTransfer. The interface method is then called on the managed
			/// object, which for an implementor runs its C# code.
			/// </summary>
			static void n_OnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.ReactRootView p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachedToReactInstance (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache. It stays zero until the first call, because the ID is
			/// looked up against this instance's class_ref.
			/// </summary>
			IntPtr id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
			public unsafe void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView p0)
			{
				if (id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ == IntPtr.Zero)
					id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ = JNIEnv.GetMethodID (class_ref, "onAttachedToReactInstance", "(Lcom/facebook/react/ReactRootView;)V");
				// One argument slot, allocated on the stack, so nothing needs freeing after the
				// call.
				JValue* __args = stackalloc JValue [1];
				// A null view reaches Java as a zero handle, that is, as Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_, __args);
			}
		}

		/// <summary>
		/// Weak reference to the implementor registered with Java, so this managed view does not
		/// keep it alive by itself. The Event accessors read it and replace it.
		/// </summary>
		WeakReference weak_implementor_SetEventListener;

		/// <summary>
		/// Managed event for the listener's attach callback. Every subscriber is added to one
		/// shared implementor, and that implementor is what Java holds as the view's listener.
		/// </summary>
		public event EventHandler<ReactRootViewEventEventArgs> Event {
			add {
				// EventHelper reuses the implementor still held by the weak reference. If there is
				// none, it builds one with __CreateIReactRootViewEventListenerImplementor, passes
				// it to SetEventListener and stores it. It then appends value to the implementor's
				// Handler.
				EventHelper.AddEventHandler<global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener, global::Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor>(
						ref weak_implementor_SetEventListener,
						__CreateIReactRootViewEventListenerImplementor,
						SetEventListener,
						h => h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler. When __IsEmpty then reports no
				// handlers left, SetEventListener(null) detaches the listener on the Java side.
				// With two subscribers, removing one leaves the listener in place; removing the
				// second clears it.
				EventHelper.RemoveEventHandler<global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener, global::Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor.__IsEmpty,
						__v => SetEventListener (null),
						h => h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. The view itself becomes the sender that every handler
		/// receives.
		/// </summary>
		private global::Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor __CreateIReactRootViewEventListenerImplementor ()
		{
			return new global::Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor (this);
		}

		/// <summary>
		/// Carries the single argument of the Java callback to the event handlers.
		/// </summary>
		public class ReactRootViewEventEventArgs : global::System.EventArgs
		{
			public ReactRootViewEventEventArgs (global::Com.Facebook.React.ReactRootView p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// The view Java reported in the callback. The event's sender is instead the view the
			/// implementor was created for, and nothing here makes the two the same object.
			/// </summary>
			global::Com.Facebook.React.ReactRootView p0;
			public global::Com.Facebook.React.ReactRootView P0 { get { return p0; } }
		}

		/// <summary>
		/// Java class registered for this managed type. When Java invokes the listener on an
		/// instance of it, the call comes into OnAttachedToReactInstance below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/ReactRootView_ReactRootViewEventListenerImplementor")]
		internal sealed class IReactRootViewEventListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener {

			/// <summary>
			/// Object passed as the sender to every handler. It is set once in the constructor and
			/// never changed.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance and FinishCreateInstance together create the Java half through
			/// its no-argument constructor signature. The base adopts the local reference that
			/// StartCreateInstance returns.
			/// </summary>
			public IReactRootViewEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/ReactRootView_ReactRootViewEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes constructing the Java object now that this managed peer holds its
				// handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate, public so the Event accessors can add and remove with += and -=.
			/// It becomes null once every handler is gone.
			/// </summary>
			public EventHandler<global::Com.Facebook.React.ReactRootView.ReactRootViewEventEventArgs> Handler;

			/// <summary>
			/// Called from Java through the registered class. It does nothing when no handler is
			/// attached, and it builds a new args object for each call.
			/// </summary>
			public void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView p0)
			{
				// Copied to a local first. A handler removed on another thread between the null
				// check and the call then cannot cause a null invocation.
				EventHandler<global::Com.Facebook.React.ReactRootView.ReactRootViewEventEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Facebook.React.ReactRootView.ReactRootViewEventEventArgs (p0));
			}

			/// <summary>
			/// True once the last handler has been removed. The remove accessor uses it to decide
			/// when to call SetEventListener(null).
			/// </summary>
			internal static bool __IsEmpty (global::Com.Facebook.React.ReactRootView.IReactRootViewEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Member table for the Java ReactRootView class. Every property and method below resolves
		/// its JNI member through it, using an encoded name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactRootView", typeof (ReactRootView));

		/// <summary>
		/// Handle of the declared Java class, internal so other types in the assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the declared Java class and this managed type as the threshold the runtime
		/// compares instances against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. The runtime uses it to wrap a Java instance that has no managed
		/// peer, and transfer says whether the reference is adopted.
		/// </summary>
		protected ReactRootView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Each Java member has one cached delegate, created on the first request by the
		/// Get…Handler method named in its Register attribute.
		/// </summary>
		static Delegate cb_getAppProperties;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as every other handler getter: the first call builds the wrapped
		/// delegate, and later calls return it.
		/// </summary>
		static Delegate GetGetAppPropertiesHandler ()
		{
			if (cb_getAppProperties == null)
				cb_getAppProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppProperties);
			return cb_getAppProperties;
		}

		/// <summary>
		/// Java calls this when getAppProperties is invoked on an instance that has a managed peer.
		/// It reads the managed property, so a C# override of AppProperties supplies the answer.
		/// </summary>
		static IntPtr n_GetAppProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the bundle as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AppProperties);
		}
#pragma warning restore 0169

		static Delegate cb_setAppProperties_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetAppProperties_Landroid_os_Bundle_Handler ()
		{
			if (cb_setAppProperties_Landroid_os_Bundle_ == null)
				cb_setAppProperties_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppProperties_Landroid_os_Bundle_);
			return cb_setAppProperties_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both handles come from the Java caller and stay owned by it, hence DoNotTransfer. The
		/// managed setter then runs, including any override of it.
		/// </summary>
		static void n_SetAppProperties_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appProperties)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle appProperties = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_appProperties, JniHandleOwnership.DoNotTransfer);
			__this.AppProperties = appProperties;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property. The getter and setter each forward to the Java accessor of the same
		/// name.
		/// </summary>
		public unsafe virtual global::Android.OS.Bundle AppProperties {
			[global::Android.Runtime.Register ("getAppProperties", "()Landroid/os/Bundle;", "GetGetAppPropertiesHandler")]
			get {
				try {
					// InvokeVirtual… uses virtual dispatch when the instance is exactly this type,
					// and a nonvirtual call to the Java implementation for a managed subclass. A
					// subclass override that calls base therefore reaches Java rather than itself.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppProperties.()Landroid/os/Bundle;", this, null);
					// TransferLocalRef lets the wrapper adopt and release the local reference Java
					// returned. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppProperties", "(Landroid/os/Bundle;)V", "GetSetAppProperties_Landroid_os_Bundle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null bundle reaches Java as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppProperties.(Landroid/os/Bundle;)V", this, __args);
				} finally {
					// Keeps value reachable until Java has finished using its handle. Without
					// this, the collector could finalize it and release the handle during the
					// call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getHeightMeasureSpec;
#pragma warning disable 0169
		static Delegate GetGetHeightMeasureSpecHandler ()
		{
			if (cb_getHeightMeasureSpec == null)
				cb_getHeightMeasureSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeightMeasureSpec);
			return cb_getHeightMeasureSpec;
		}

		/// <summary>
		/// Primitive result, so it goes back to Java without any reference handling.
		/// </summary>
		static int n_GetHeightMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeightMeasureSpec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer from getHeightMeasureSpec, returned exactly as Java gives it.
		/// </summary>
		public unsafe virtual int HeightMeasureSpec {
			[global::Android.Runtime.Register ("getHeightMeasureSpec", "()I", "GetGetHeightMeasureSpecHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getHeightMeasureSpec.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getInitialUITemplate;
#pragma warning disable 0169
		static Delegate GetGetInitialUITemplateHandler ()
		{
			if (cb_getInitialUITemplate == null)
				cb_getInitialUITemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialUITemplate);
			return cb_getInitialUITemplate;
		}

		/// <summary>
		/// Java calls this for getInitialUITemplate on a managed peer, and receives the managed
		/// property's value as a new Java string.
		/// </summary>
		static IntPtr n_GetInitialUITemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value. A null managed string
			// becomes a zero handle.
			return JNIEnv.NewString (__this.InitialUITemplate);
		}
#pragma warning restore 0169

		public unsafe virtual string InitialUITemplate {
			[global::Android.Runtime.Register ("getInitialUITemplate", "()Ljava/lang/String;", "GetGetInitialUITemplateHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInitialUITemplate.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also deletes the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getJSModuleName;
#pragma warning disable 0169
		static Delegate GetGetJSModuleNameHandler ()
		{
			if (cb_getJSModuleName == null)
				cb_getJSModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSModuleName);
			return cb_getJSModuleName;
		}

		static IntPtr n_GetJSModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JSModuleName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as InitialUITemplate, but forwarding to getJSModuleName.
		/// </summary>
		public virtual unsafe string JSModuleName {
			[global::Android.Runtime.Register ("getJSModuleName", "()Ljava/lang/String;", "GetGetJSModuleNameHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSModuleName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getReactInstanceManager;
#pragma warning disable 0169
		static Delegate GetGetReactInstanceManagerHandler ()
		{
			if (cb_getReactInstanceManager == null)
				cb_getReactInstanceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactInstanceManager);
			return cb_getReactInstanceManager;
		}

		/// <summary>
		/// Hands the managed property's ReactInstanceManager back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetReactInstanceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReactInstanceManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only. GetObject reuses the peer already registered for the returned handle, or
		/// wraps it in a new one.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.ReactInstanceManager ReactInstanceManager {
			[global::Android.Runtime.Register ("getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "GetGetReactInstanceManagerHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRootViewGroup;
#pragma warning disable 0169
		static Delegate GetGetRootViewGroupHandler ()
		{
			if (cb_getRootViewGroup == null)
				cb_getRootViewGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootViewGroup);
			return cb_getRootViewGroup;
		}

		static IntPtr n_GetRootViewGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootViewGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java ViewGroup as a ViewGroup wrapper. For a Java object that already has a
		/// managed peer, GetObject returns that peer.
		/// </summary>
		public virtual unsafe global::Android.Views.ViewGroup RootViewGroup {
			[global::Android.Runtime.Register ("getRootViewGroup", "()Landroid/view/ViewGroup;", "GetGetRootViewGroupHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRootViewGroup.()Landroid/view/ViewGroup;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter delegates for RootViewTag, declared together because the property has
		/// both accessors.
		/// </summary>
		static Delegate cb_getRootViewTag;
		static Delegate cb_setRootViewTag_I;
#pragma warning disable 0169
		static Delegate GetGetRootViewTagHandler ()
		{
			if (cb_getRootViewTag == null)
				cb_getRootViewTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRootViewTag);
			return cb_getRootViewTag;
		}

		static int n_GetRootViewTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RootViewTag;
		}
#pragma warning restore 0169

		static Delegate GetSetRootViewTag_IHandler ()
		{
			if (cb_setRootViewTag_I == null)
				cb_setRootViewTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRootViewTag_I);
			return cb_setRootViewTag_I;
		}

		/// <summary>
		/// Java passes the int directly, and the managed setter, or its override, receives it
		/// unchanged.
		/// </summary>
		static void n_SetRootViewTag_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RootViewTag = rootViewTag;
		}

		/// <summary>
		/// The int round-trips unchanged in both directions: setting 11 passes 11 to
		/// setRootViewTag, and the getter returns what getRootViewTag gives.
		/// </summary>
		public unsafe virtual int RootViewTag {
			[global::Android.Runtime.Register ("getRootViewTag", "()I", "GetGetRootViewTagHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRootViewTag.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRootViewTag", "(I)V", "GetSetRootViewTag_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive argument, so there is nothing to keep alive or release in
					// finally.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRootViewTag.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getUIManagerType;
#pragma warning disable 0169
		static Delegate GetGetUIManagerTypeHandler ()
		{
			if (cb_getUIManagerType == null)
				cb_getUIManagerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUIManagerType);
			return cb_getUIManagerType;
		}

		static int n_GetUIManagerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UIManagerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer from getUIManagerType, returned unchanged.
		/// </summary>
		public unsafe virtual int UIManagerType {
			[global::Android.Runtime.Register ("getUIManagerType", "()I", "GetGetUIManagerTypeHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUIManagerType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getWidthMeasureSpec;
#pragma warning disable 0169
		static Delegate GetGetWidthMeasureSpecHandler ()
		{
			if (cb_getWidthMeasureSpec == null)
				cb_getWidthMeasureSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidthMeasureSpec);
			return cb_getWidthMeasureSpec;
		}

		static int n_GetWidthMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidthMeasureSpec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only integer from getWidthMeasureSpec, handled the same way as HeightMeasureSpec.
		/// </summary>
		public unsafe virtual int WidthMeasureSpec {
			[global::Android.Runtime.Register ("getWidthMeasureSpec", "()I", "GetGetWidthMeasureSpecHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWidthMeasureSpec.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_handleException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_handleException_Ljava_lang_Throwable_ == null)
				cb_handleException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Throwable_);
			return cb_handleException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Java throwable without taking over its reference and passes it to
		/// HandleException, so a managed override sees it.
		/// </summary>
		static void n_HandleException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("handleException", "(Ljava/lang/Throwable;)V", "GetHandleException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Throwable t)
		{
			// The throwable's handle, or zero for null, is the only argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleException.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps t alive until the Java call has returned.
				global::System.GC.KeepAlive (t);
			}
		}

		static Delegate cb_onAttachedToReactInstance;
#pragma warning disable 0169
		static Delegate GetOnAttachedToReactInstanceHandler ()
		{
			if (cb_onAttachedToReactInstance == null)
				cb_onAttachedToReactInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttachedToReactInstance);
			return cb_onAttachedToReactInstance;
		}

		/// <summary>
		/// Only the instance handle needs resolving, since this callback has no arguments.
		/// </summary>
		static void n_OnAttachedToReactInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachedToReactInstance ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to this view's Java no-argument onAttachedToReactInstance. This is separate
		/// from the listener method of the same name, which takes the view as its argument.
		/// </summary>
		[global::Android.Runtime.Register ("onAttachedToReactInstance", "()V", "GetOnAttachedToReactInstanceHandler")]
		public virtual unsafe void OnAttachedToReactInstance ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachedToReactInstance.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_);
			return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The MotionEvent handle belongs to the Java caller, so it is wrapped with DoNotTransfer
		/// before the managed method runs.
		/// </summary>
		static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidEvent)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent androidEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_androidEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (androidEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// The event is passed by handle, so Java receives the same MotionEvent object the caller
		/// holds.
		/// </summary>
		[global::Android.Runtime.Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnChildStartedNativeGesture (global::Android.Views.MotionEvent androidEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (androidEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) androidEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChildStartedNativeGesture.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (androidEvent);
			}
		}

		static Delegate cb_onStage_I;
#pragma warning disable 0169
		static Delegate GetOnStage_IHandler ()
		{
			if (cb_onStage_I == null)
				cb_onStage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStage_I);
			return cb_onStage_I;
		}

		/// <summary>
		/// The stage int is passed straight through to the managed method or its override.
		/// </summary>
		static void n_OnStage_I (IntPtr jnienv, IntPtr native__this, int stage)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStage (stage);
		}
#pragma warning restore 0169

		/// <summary>
		/// The stage int is forwarded unchanged, and no KeepAlive is needed because no managed
		/// object lends a handle.
		/// </summary>
		[global::Android.Runtime.Register ("onStage", "(I)V", "GetOnStage_IHandler")]
		public virtual unsafe void OnStage (int stage)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStage.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_runApplication;
#pragma warning disable 0169
		static Delegate GetRunApplicationHandler ()
		{
			if (cb_runApplication == null)
				cb_runApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RunApplication);
			return cb_runApplication;
		}

		/// <summary>
		/// Java calls this for runApplication on a managed peer. It has no arguments to convert.
		/// </summary>
		static void n_RunApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunApplication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java runApplication with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("runApplication", "()V", "GetRunApplicationHandler")]
		public virtual unsafe void RunApplication ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("runApplication.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_;
#pragma warning disable 0169
		static Delegate GetSetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_Handler ()
		{
			if (cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ == null)
				cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_);
			return cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_;
		}

		/// <summary>
		/// Java may pass a listener that has no managed peer. GetObject then wraps it in an
		/// IReactRootViewEventListenerInvoker.
		/// </summary>
		static void n_SetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener eventListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetEventListener (eventListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both direct calls and the Event accessors go through this method, so whichever call
		/// comes last decides what is passed to Java as the listener.
		/// </summary>
		[global::Android.Runtime.Register ("setEventListener", "(Lcom/facebook/react/ReactRootView$ReactRootViewEventListener;)V", "GetSetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_Handler")]
		public virtual unsafe void SetEventListener (global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener eventListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle. Null passes zero,
				// which is how the remove accessor clears the listener.
				__args [0] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventListener.(Lcom/facebook/react/ReactRootView$ReactRootViewEventListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has taken its handle.
				global::System.GC.KeepAlive (eventListener);
			}
		}

		static Delegate cb_setIsFabric_Z;
#pragma warning disable 0169
		static Delegate GetSetIsFabric_ZHandler ()
		{
			if (cb_setIsFabric_Z == null)
				cb_setIsFabric_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsFabric_Z);
			return cb_setIsFabric_Z;
		}

		/// <summary>
		/// JNI passes the boolean already converted to a C# bool.
		/// </summary>
		static void n_SetIsFabric_Z (IntPtr jnienv, IntPtr native__this, bool isFabric)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsFabric (isFabric);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setIsFabric", "(Z)V", "GetSetIsFabric_ZHandler")]
		public virtual unsafe void SetIsFabric (bool isFabric)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshaled as a JNI boolean argument.
				__args [0] = new JniArgumentValue (isFabric);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsFabric.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setShouldLogContentAppeared_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldLogContentAppeared_ZHandler ()
		{
			if (cb_setShouldLogContentAppeared_Z == null)
				cb_setShouldLogContentAppeared_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldLogContentAppeared_Z);
			return cb_setShouldLogContentAppeared_Z;
		}

		/// <summary>
		/// Same boolean marshaling as the SetIsFabric handler.
		/// </summary>
		static void n_SetShouldLogContentAppeared_Z (IntPtr jnienv, IntPtr native__this, bool shouldLogContentAppeared)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldLogContentAppeared (shouldLogContentAppeared);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setShouldLogContentAppeared", "(Z)V", "GetSetShouldLogContentAppeared_ZHandler")]
		public virtual unsafe void SetShouldLogContentAppeared (bool shouldLogContentAppeared)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshaled as a JNI boolean argument.
				__args [0] = new JniArgumentValue (shouldLogContentAppeared);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShouldLogContentAppeared.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Handler ()
		{
			if (cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ == null)
				cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_);
			return cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshal method for the two-argument startReactApplication. The Java string is copied
		/// into a managed string without deleting the caller's reference.
		/// </summary>
		static void n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactInstanceManager, IntPtr native_moduleName)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactInstanceManager reactInstanceManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
			string moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			__this.StartReactApplication (reactInstanceManager, moduleName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload forwards to its own Java startReactApplication signature, and the
		/// overloads do not call one another.
		/// </summary>
		[global::Android.Runtime.Register ("startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;)V", "GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Handler")]
		public virtual unsafe void StartReactApplication (global::Com.Facebook.React.ReactInstanceManager reactInstanceManager, string moduleName)
		{
			// The Java string is created before the try block, so the finally block always has a
			// reference to delete.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactInstanceManager == null ? IntPtr.Zero : reactInstanceManager.Handle);
				__args [1] = new JniArgumentValue (native_moduleName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startReactApplication.(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference right after the call keeps repeated calls from
				// piling up local references when no JNI frame returns in between.
				JNIEnv.DeleteLocalRef (native_moduleName);
				global::System.GC.KeepAlive (reactInstanceManager);
			}
		}

		static Delegate cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same as the two-argument marshal method, plus the initialProperties bundle, which is
		/// wrapped with DoNotTransfer.
		/// </summary>
		static void n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactInstanceManager, IntPtr native_moduleName, IntPtr native_initialProperties)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactInstanceManager reactInstanceManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
			string moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle initialProperties = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_initialProperties, JniHandleOwnership.DoNotTransfer);
			__this.StartReactApplication (reactInstanceManager, moduleName, initialProperties);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void StartReactApplication (global::Com.Facebook.React.ReactInstanceManager reactInstanceManager, string moduleName, global::Android.OS.Bundle initialProperties)
		{
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactInstanceManager == null ? IntPtr.Zero : reactInstanceManager.Handle);
				__args [1] = new JniArgumentValue (native_moduleName);
				// initialProperties may be null, which reaches Java as a zero handle.
				__args [2] = new JniArgumentValue (initialProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialProperties).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startReactApplication.(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleName);
				global::System.GC.KeepAlive (reactInstanceManager);
				// The bundle must outlive the Java call just like the instance manager.
				global::System.GC.KeepAlive (initialProperties);
			}
		}

		static Delegate cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Handler ()
		{
			if (cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_ == null)
				cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_);
			return cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts two Java strings and a bundle, all still owned by the Java caller, before
		/// calling the four-argument managed overload.
		/// </summary>
		static void n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactInstanceManager, IntPtr native_moduleName, IntPtr native_initialProperties, IntPtr native_initialUITemplate)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactInstanceManager reactInstanceManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
			string moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle initialProperties = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_initialProperties, JniHandleOwnership.DoNotTransfer);
			string initialUITemplate = JNIEnv.GetString (native_initialUITemplate, JniHandleOwnership.DoNotTransfer);
			__this.StartReactApplication (reactInstanceManager, moduleName, initialProperties, initialUITemplate);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/String;)V", "GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Handler")]
		public virtual unsafe void StartReactApplication (global::Com.Facebook.React.ReactInstanceManager reactInstanceManager, string moduleName, global::Android.OS.Bundle initialProperties, string initialUITemplate)
		{
			// Two Java strings are created here, and both are deleted in the finally block.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			IntPtr native_initialUITemplate = JNIEnv.NewString (initialUITemplate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactInstanceManager == null ? IntPtr.Zero : reactInstanceManager.Handle);
				__args [1] = new JniArgumentValue (native_moduleName);
				__args [2] = new JniArgumentValue (initialProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialProperties).Handle);
				__args [3] = new JniArgumentValue (native_initialUITemplate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startReactApplication.(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleName);
				// The template string's local reference is released just like the module name's.
				JNIEnv.DeleteLocalRef (native_initialUITemplate);
				global::System.GC.KeepAlive (reactInstanceManager);
				global::System.GC.KeepAlive (initialProperties);
			}
		}

		static Delegate cb_unmountReactApplication;
#pragma warning disable 0169
		static Delegate GetUnmountReactApplicationHandler ()
		{
			if (cb_unmountReactApplication == null)
				cb_unmountReactApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnmountReactApplication);
			return cb_unmountReactApplication;
		}

		/// <summary>
		/// Java calls this for unmountReactApplication on a managed peer.
		/// </summary>
		static void n_UnmountReactApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnmountReactApplication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java unmountReactApplication with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("unmountReactApplication", "()V", "GetUnmountReactApplicationHandler")]
		public virtual unsafe void UnmountReactApplication ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unmountReactApplication.()V", this, null);
			} finally {
			}
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactRootView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime activates this object for a Java instance that already exists,
			// Handle is set before this body runs. Creating a second Java view must then be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance uses GetType(), so a managed subclass gets an instance of
				// its own Java class rather than of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new local reference is adopted as this peer's handle before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// With the handle registered, FinishCreateInstance runs the Java constructor with
				// the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// context is kept alive until both creation steps are done.
				global::System.GC.KeepAlive (context);
			}
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ReactRootView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null, which reaches Java as a zero handle.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ReactRootView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the other constructors, and the same two-step creation
			// follows.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is passed to Java as an unchanged int.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe ReactRootView (global::Android.Content.Context context, bool useSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check. The Java constructor is chosen by its context-and-boolean
			// signature.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// useSurface is passed as a JNI boolean.
				__args [1] = new JniArgumentValue (useSurface);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}

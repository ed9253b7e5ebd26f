/*
 * Exposes a Java view manager class to C# through JNI, so C# code can call its methods and C#
 * subclasses can override them. Each public method packs its arguments into a small stack array of
 * JNI values and calls the Java method of the same name through the static _members table, which
 * is keyed by a name-plus-signature string. Calls going the other way start in a static n_ method,
 * reached through a cached delegate that its Get…Handler hands out. That method looks up the
 * managed wrappers for the raw JNI handles and calls the matching virtual C# method, so an
 * override runs when Java invokes it. A constructor must bind this wrapper to a Java object before
 * any method is used, since every call goes through this instance's handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Views.View {
	/// <summary>
	/// The attribute ties this managed type to the named Java class. DoNotGenerateAcw tells the
	/// build not to produce a Java wrapper class for it, because the Java class already exists and
	/// is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/view/ReactViewManager", DoNotGenerateAcw=true)]
	public class ReactViewManager : global::Com.Facebook.React.Uimanager.ViewGroupManager {
		/// <summary>
		/// Holds the Java constant REACT_CLASS, named by the Register attribute, as a compile-time
		/// C# string. Reading it costs no JNI call, and nothing in this type reads the Java field
		/// to compare the two values.
		/// </summary>
		[global::Android.Runtime.Register ("REACT_CLASS")]
		public const  string ReactClass = (string) "RCTView";
		/// <summary>
		/// Hides the parent's class_ref with this class's own JNI class handle, taken from the
		/// peer-member table. Code asking this type for its Java class therefore gets
		/// ReactViewManager's class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base machinery this class's member table. Every Invoke… call below resolves
		/// its method against the Java class and managed type recorded in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle, from the same table, as the threshold the base
		/// type works with. Both threshold members must describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by returning the managed type recorded in _members. That type
		/// is ReactViewManager itself, even when the instance is a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs. The handle and
		/// the ownership flag go straight to the base, and the flag decides whether this wrapper
		/// takes over the reference passed in.
		/// </summary>
		protected ReactViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the constructor that takes no arguments and binds it
		/// to this wrapper. The base call starts with a zero handle and does not transfer it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ReactViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature "()V" selects the constructor with no parameters and a void
			// result. StartCreateInstance and FinishCreateInstance both need this same id to find
			// it.
			const string __id = "()V";

			// A non-zero handle here means this wrapper is already attached to a Java object, for
			// example when Java created the object first and then asked for its managed peer.
			// Creating a second Java object would leave two Java objects behind one wrapper, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not typeof(ReactViewManager), lets a C# subclass get
				// an instance of its own Java class instead of the plain one. The call returns a
				// local reference to the new object. That object may still need its constructor
				// run, which is why FinishCreateInstance follows.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets the wrapper take ownership of that local reference and
				// keep it as its handle, so the reference needs no separate release here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because finishing the creation needs this instance's
				// handle in place. If StartCreateInstance only allocated the object, this step
				// runs its Java constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI-callable delegate for getName, so it is built once and reused on every
		/// later request.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Name's getter names this method. The runtime calls it when it
		/// binds the Java native method of a C# subclass that overrides Name. It returns the cached
		/// delegate and builds it on the first call.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// CreateDelegate wraps n_GetName so that a managed exception thrown inside it is
			// passed on to Java instead of unwinding across the native boundary. The cast to
			// _JniMarshal_PP_L fixes the native shape: the environment and this pointers come in,
			// and one object reference goes out.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object whose C# class overrides Name. Both
		/// arguments are raw pointers supplied by JNI.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference for this still belongs to the Java
			// caller. GetObject finds or makes the managed wrapper without taking ownership of
			// that reference.
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Name virtually, so an override supplies the value. The result becomes a new
			// Java string, and its local reference is handed back to Java as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the result of the Java getName method. An override of this property is what Java
		/// reaches through n_GetName.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The lookup key is the Java method name, a dot, then the JNI signature.
				// "()Ljava/lang/String;" means no arguments and a String result.
				const string __id = "getName.()Ljava/lang/String;";
			try {
				// Dispatches virtually when this instance's type is ReactViewManager itself. For a
				// C# subclass the Java method is called non-virtually, so a base call from an
				// override reaches the Java code instead of looping back into the override. Every
				// Invoke… call in this type works the same way.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// copied the characters into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Caches the addView callback delegate, which the handler below fills on the first
		/// request.
		/// </summary>
		static Delegate cb_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// AddView's Register attribute names this handler. Like the other handlers, it builds its
		/// delegate once and returns that same instance on every later call.
		/// </summary>
		static Delegate GetAddView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_IHandler ()
		{
			// _JniMarshal_PPLLI_V lists the native parameters in order: the environment and this
			// pointers, the parent and child references, and the int index, with a void result.
			// This matches the parameters of n_AddView… one for one.
			if (cb_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I == null)
				cb_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_AddView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I);
			return cb_addView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I;
		}

		/// <summary>
		/// Path from Java to C# for addView. Every reference argument arrives as a raw handle that
		/// the Java caller still owns.
		/// </summary>
		static void n_AddView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child, int index)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Parent and child are resolved with DoNotTransfer as well, because their handles stay
			// owned by the Java frame that made the call.
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddView so that a C# override receives the call. The index is
			// passed on unchanged.
			__this.AddView (parent, child, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the parent, the child and the insert position to the Java addView method.
		/// </summary>
		[Register ("addView", "(Lcom/facebook/react/views/view/ReactViewGroup;Landroid/view/View;I)V", "GetAddView_Lcom_facebook_react_views_view_ReactViewGroup_Landroid_view_View_IHandler")]
		public virtual unsafe void AddView (global::Com.Facebook.React.Views.View.ReactViewGroup parent, global::Android.Views.View child, int index)
		{
			const string __id = "addView.(Lcom/facebook/react/views/view/ReactViewGroup;Landroid/view/View;I)V";
			try {
				// The three JNI arguments live on the stack only for the length of this call.
				// Their slots must match the signature: parent, child, then index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null parent is sent as a zero handle, which JNI reads as Java null. Otherwise
				// the wrapper's existing handle is passed, and no new reference is made.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (child == null ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				__args [2] = new JniArgumentValue (index);
				// The void variant is used because addView returns nothing, so there is no result
				// to adopt or free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps parent and child reachable until the Java call has returned. Without this,
				// the collector could finalize a wrapper right after its handle was copied into
				// __args, and that handle could be released while Java is still using it.
				GC.KeepAlive (parent);
				GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java reach a C# override of createViewInstance.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPL_L takes one object reference after the two pointers
		/// and returns one object reference.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Path from Java to C# for createViewInstance. The managed result has to become a JNI
		/// handle before Java can use it.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context handle is wrapped as a ThemedReactContext without taking ownership,
			// because Java keeps the reference.
			global::Com.Facebook.React.Uimanager.ThemedReactContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference from the returned wrapper. Java gets a
			// handle of its own, and the C# object keeps its own handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature declares a ReactViewGroup result, but this override returns
		/// Java.Lang.Object, the return type of the method it overrides. Callers that need the view
		/// type must cast the result.
		/// </summary>
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/view/ReactViewGroup;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// The key includes the full return type, so the lookup finds the Java method that
			// returns ReactViewGroup and not some other method with the same name.
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/view/ReactViewGroup;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The object-returning variant yields a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef takes over that local reference. It hands back a
				// Java.Lang.Object wrapper, which may be one that already exists for the same Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until Java has finished with its handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate for getChildAt callbacks from Java.
		/// </summary>
		static Delegate cb_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request. _JniMarshal_PPLI_L takes one reference and an
		/// int, and returns a reference.
		/// </summary>
		static Delegate GetGetChildAt_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_getChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Path from Java to C# for getChildAt. The C# result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetChildAt_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The view returned by the virtual GetChildAt is converted into a handle that the Java
			// caller owns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetChildAt (parent, index));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the child of parent at index. The position is not checked here, so an
		/// out-of-range index is handled by whatever the Java method does with it.
		/// </summary>
		[Register ("getChildAt", "(Lcom/facebook/react/views/view/ReactViewGroup;I)Landroid/view/View;", "GetGetChildAt_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe global::Android.Views.View GetChildAt (global::Com.Facebook.React.Views.View.ReactViewGroup parent, int index)
		{
			const string __id = "getChildAt.(Lcom/facebook/react/views/view/ReactViewGroup;I)Landroid/view/View;";
			try {
				// Two argument slots in signature order: the parent handle first, then the int
				// index.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as an Android View, and the wrapper adopts the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Caches the delegate for getChildCount callbacks.
		/// </summary>
		static Delegate cb_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_I takes one reference and returns a plain int, so no handle crosses back
		/// to Java.
		/// </summary>
		static Delegate GetGetChildCount_Lcom_facebook_react_views_view_ReactViewGroup_Handler ()
		{
			if (cb_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_ == null)
				cb_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetChildCount_Lcom_facebook_react_views_view_ReactViewGroup_);
			return cb_getChildCount_Lcom_facebook_react_views_view_ReactViewGroup_;
		}

		/// <summary>
		/// Path from Java to C# for getChildCount. The result is a primitive and needs no reference
		/// handling.
		/// </summary>
		static int n_GetChildCount_Lcom_facebook_react_views_view_ReactViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// The count from the managed method goes straight back to Java as a JNI int.
			int __ret = __this.GetChildCount (parent);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the child count that Java reports for parent.
		/// </summary>
		[Register ("getChildCount", "(Lcom/facebook/react/views/view/ReactViewGroup;)I", "GetGetChildCount_Lcom_facebook_react_views_view_ReactViewGroup_Handler")]
		public virtual unsafe int GetChildCount (global::Com.Facebook.React.Views.View.ReactViewGroup parent)
		{
			const string __id = "getChildCount.(Lcom/facebook/react/views/view/ReactViewGroup;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// InvokeVirtualInt32Method yields the int itself. Unlike the object-returning
				// calls, there is no handle here to adopt or free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps parent alive until the Java call has returned, so its handle stays valid.
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Caches the delegate for nextFocusDown. Its native shape, _JniMarshal_PPLI_V, is shared
		/// by the other nextFocus methods and by removeViewAt.
		/// </summary>
		static Delegate cb_nextFocusDown_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetNextFocusDown_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_nextFocusDown_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_nextFocusDown_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NextFocusDown_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_nextFocusDown_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Path from Java to C# for nextFocusDown. The view handle is resolved without ownership,
		/// and viewId comes through as a plain int.
		/// </summary>
		static void n_NextFocusDown_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int viewId)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a C# override can react to the new downward focus
			// target.
			__this.NextFocusDown (view, viewId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends view and the target id for downward focus to Java. The id is copied as a plain
		/// int, so any value, including zero or a negative number, reaches Java unchanged.
		/// </summary>
		[Register ("nextFocusDown", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V", "GetNextFocusDown_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe void NextFocusDown (global::Com.Facebook.React.Views.View.ReactViewGroup view, int viewId)
		{
			const string __id = "nextFocusDown.(Lcom/facebook/react/views/view/ReactViewGroup;I)V";
			try {
				// Two slots in signature order: the view handle first, then the int id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive while Java still holds its handle.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for nextFocusForward. Its shape is the same as the other nextFocus
		/// callbacks.
		/// </summary>
		static Delegate cb_nextFocusForward_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetNextFocusForward_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_nextFocusForward_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_nextFocusForward_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NextFocusForward_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_nextFocusForward_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Path from Java to C# for nextFocusForward. It wraps view without ownership and passes
		/// viewId on as it came.
		/// </summary>
		static void n_NextFocusForward_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int viewId)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.NextFocusForward (view, viewId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the target id for forward focus movement from view to Java. The arguments are
		/// packed exactly as in NextFocusDown, and only the method key differs.
		/// </summary>
		[Register ("nextFocusForward", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V", "GetNextFocusForward_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe void NextFocusForward (global::Com.Facebook.React.Views.View.ReactViewGroup view, int viewId)
		{
			// Only the method name in this key separates this call from the other four nextFocus
			// calls, because all five share the same signature.
			const string __id = "nextFocusForward.(Lcom/facebook/react/views/view/ReactViewGroup;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until the call into Java has returned.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for nextFocusLeft callbacks.
		/// </summary>
		static Delegate cb_nextFocusLeft_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the _JniMarshal_PPLI_V shape and returns it.
		/// </summary>
		static Delegate GetNextFocusLeft_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_nextFocusLeft_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_nextFocusLeft_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NextFocusLeft_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_nextFocusLeft_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Path from Java to C# for nextFocusLeft. The view is resolved without ownership before
		/// the virtual method runs.
		/// </summary>
		static void n_NextFocusLeft_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int viewId)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.NextFocusLeft (view, viewId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the target id for leftward focus from view to Java. The int id travels unchanged.
		/// </summary>
		[Register ("nextFocusLeft", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V", "GetNextFocusLeft_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe void NextFocusLeft (global::Com.Facebook.React.Views.View.ReactViewGroup view, int viewId)
		{
			// The key pairs the name nextFocusLeft with the shared signature: a view, an int, and
			// a void result.
			const string __id = "nextFocusLeft.(Lcom/facebook/react/views/view/ReactViewGroup;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until Java has returned.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for nextFocusRight callbacks.
		/// </summary>
		static Delegate cb_nextFocusRight_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it the first time.
		/// </summary>
		static Delegate GetNextFocusRight_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_nextFocusRight_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_nextFocusRight_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NextFocusRight_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_nextFocusRight_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Path from Java to C# for nextFocusRight. The viewId int needs no conversion.
		/// </summary>
		static void n_NextFocusRight_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int viewId)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.NextFocusRight (view, viewId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the target id for rightward focus from view to Java, packed in the same order as
		/// the other direction methods.
		/// </summary>
		[Register ("nextFocusRight", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V", "GetNextFocusRight_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe void NextFocusRight (global::Com.Facebook.React.Views.View.ReactViewGroup view, int viewId)
		{
			// The key selects nextFocusRight, with the same signature as the other direction
			// methods.
			const string __id = "nextFocusRight.(Lcom/facebook/react/views/view/ReactViewGroup;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for nextFocusUp callbacks.
		/// </summary>
		static Delegate cb_nextFocusUp_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the nextFocusUp delegate.
		/// </summary>
		static Delegate GetNextFocusUp_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_nextFocusUp_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_nextFocusUp_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NextFocusUp_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_nextFocusUp_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Path from Java to C# for nextFocusUp. It resolves the view and calls the virtual method
		/// with viewId.
		/// </summary>
		static void n_NextFocusUp_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int viewId)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.NextFocusUp (view, viewId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the target id for upward focus from view to Java.
		/// </summary>
		[Register ("nextFocusUp", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V", "GetNextFocusUp_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe void NextFocusUp (global::Com.Facebook.React.Views.View.ReactViewGroup view, int viewId)
		{
			// The key selects nextFocusUp, with the shared view-int-void signature.
			const string __id = "nextFocusUp.(Lcom/facebook/react/views/view/ReactViewGroup;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until the Java call has returned.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for the receiveCommand overload that takes an int command id.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIL_V stands for the root reference, the int command id, then the argument
		/// array reference, with a void result.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Path from Java to C# for the int-command overload. Both reference arguments are resolved
		/// without ownership.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup root = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_root, JniHandleOwnership.DoNotTransfer);
			// The argument list is wrapped through the IReadableArray interface type, because the
			// Java parameter is declared as ReadableArray.
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			// Because commandId is an int here, overload resolution picks the int version of
			// ReceiveCommand.
			__this.ReceiveCommand (root, commandId, args);
		}
#pragma warning restore 0169

		[Register ("receiveCommand", "(Lcom/facebook/react/views/view/ReactViewGroup;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.View.ReactViewGroup root, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			const string __id = "receiveCommand.(Lcom/facebook/react/views/view/ReactViewGroup;ILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				// Three slots in signature order: root, then the int command id, then args.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue (commandId);
				// A null args is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both root and args alive while Java still holds their handles.
				GC.KeepAlive (root);
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Caches the delegate for the overload that takes a String command id. Its native shape is
		/// _JniMarshal_PPLLL_V, because the string arrives as a reference.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the String overload, building it on the first call.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Path from Java to C# for the String-command overload.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup root = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_root, JniHandleOwnership.DoNotTransfer);
			// Copies the Java command string into a C# string. DoNotTransfer is used because Java
			// still owns that reference.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			// Because commandId is a string here, the string overload of ReceiveCommand is called.
			__this.ReceiveCommand (root, commandId, args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a named command to Java. Ljava/lang/String; in the JNI signature selects the Java
		/// overload that takes a string.
		/// </summary>
		[Register ("receiveCommand", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.View.ReactViewGroup root, string commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// Creates a Java string for the command before the try block, so the finally block can
			// release it on every path. The local reference lives only for this call.
			var native_commandId = JNIEnv.NewString (commandId);
			const string __id = "receiveCommand.(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				// The slot holds the temporary Java string's handle, not the C# string.
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference. Without this, each call would hold a local
				// reference until the calling native frame ends, and many calls could fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_commandId);
				GC.KeepAlive (root);
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Caches the delegate for removeAllViews callbacks.
		/// </summary>
		static Delegate cb_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes a single reference, the parent, and returns nothing.
		/// </summary>
		static Delegate GetRemoveAllViews_Lcom_facebook_react_views_view_ReactViewGroup_Handler ()
		{
			if (cb_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_ == null)
				cb_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAllViews_Lcom_facebook_react_views_view_ReactViewGroup_);
			return cb_removeAllViews_Lcom_facebook_react_views_view_ReactViewGroup_;
		}

		/// <summary>
		/// Path from Java to C# for removeAllViews. It resolves parent without ownership.
		/// </summary>
		static void n_RemoveAllViews_Lcom_facebook_react_views_view_ReactViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllViews (parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to remove every child of parent. The call passes only the parent handle.
		/// </summary>
		[Register ("removeAllViews", "(Lcom/facebook/react/views/view/ReactViewGroup;)V", "GetRemoveAllViews_Lcom_facebook_react_views_view_ReactViewGroup_Handler")]
		public virtual unsafe void RemoveAllViews (global::Com.Facebook.React.Views.View.ReactViewGroup parent)
		{
			const string __id = "removeAllViews.(Lcom/facebook/react/views/view/ReactViewGroup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Void call with a single argument. An exception from the Java side comes back
				// through the invoke call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps parent alive until Java returns.
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Caches the delegate for removeViewAt callbacks.
		/// </summary>
		static Delegate cb_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the removeViewAt delegate once. It shares the reference-plus-int shape with the
		/// nextFocus methods.
		/// </summary>
		static Delegate GetRemoveViewAt_Lcom_facebook_react_views_view_ReactViewGroup_IHandler ()
		{
			if (cb_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I == null)
				cb_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RemoveViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I);
			return cb_removeViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I;
		}

		/// <summary>
		/// Path from Java to C# for removeViewAt. The index is passed on as received.
		/// </summary>
		static void n_RemoveViewAt_Lcom_facebook_react_views_view_ReactViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup parent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveViewAt (parent, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to remove the child of parent at index. The index is not range-checked here.
		/// </summary>
		[Register ("removeViewAt", "(Lcom/facebook/react/views/view/ReactViewGroup;I)V", "GetRemoveViewAt_Lcom_facebook_react_views_view_ReactViewGroup_IHandler")]
		public virtual unsafe void RemoveViewAt (global::Com.Facebook.React.Views.View.ReactViewGroup parent, int index)
		{
			const string __id = "removeViewAt.(Lcom/facebook/react/views/view/ReactViewGroup;I)V";
			try {
				// Two slots: the parent handle, then the int position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps parent alive for the length of the call.
				GC.KeepAlive (parent);
			}
		}

		/// <summary>
		/// Caches the delegate for setAccessible. Z in the JNI signature is a Java boolean.
		/// </summary>
		static Delegate cb_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V carries one reference and one boolean, and is shared by every boolean
		/// setter in this type.
		/// </summary>
		static Delegate GetSetAccessible_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Path from Java to C# for setAccessible. The boolean arrives already converted to a C#
		/// bool.
		/// </summary>
		static void n_SetAccessible_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool accessible)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessible (view, accessible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the accessible flag for view to Java.
		/// </summary>
		[Register ("setAccessible", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetAccessible_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetAccessible (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool accessible)
		{
			const string __id = "setAccessible.(Lcom/facebook/react/views/view/ReactViewGroup;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The bool is stored as a JNI boolean value. For example, true travels as Java
				// true.
				__args [1] = new JniArgumentValue (accessible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setBackfaceVisibility. Its string argument travels as a
		/// reference, hence _JniMarshal_PPLL_V.
		/// </summary>
		static Delegate cb_setBackfaceVisibility_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the view-and-string shape.
		/// </summary>
		static Delegate GetSetBackfaceVisibility_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler ()
		{
			if (cb_setBackfaceVisibility_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ == null)
				cb_setBackfaceVisibility_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBackfaceVisibility_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_);
			return cb_setBackfaceVisibility_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Path from Java to C# for setBackfaceVisibility. The Java string is copied into C# before
		/// the call.
		/// </summary>
		static void n_SetBackfaceVisibility_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_backfaceVisibility)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// Copies the string without taking the reference, which still belongs to the Java
			// caller.
			string backfaceVisibility = JNIEnv.GetString (native_backfaceVisibility, JniHandleOwnership.DoNotTransfer);
			__this.SetBackfaceVisibility (view, backfaceVisibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the backface visibility text for view to Java. The string goes through as it is,
		/// with no check of its value.
		/// </summary>
		[Register ("setBackfaceVisibility", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V", "GetSetBackfaceVisibility_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBackfaceVisibility (global::Com.Facebook.React.Views.View.ReactViewGroup view, string backfaceVisibility)
		{
			// Creates the temporary Java string before the try block, so it is freed even if the
			// call throws.
			var native_backfaceVisibility = JNIEnv.NewString (backfaceVisibility);
			const string __id = "setBackfaceVisibility.(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_backfaceVisibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference, then keeps view alive until this point.
				JNIEnv.DeleteLocalRef (native_backfaceVisibility);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setBorderColor. Its color is a boxed java.lang.Integer, so it
		/// can be absent, unlike an int.
		/// </summary>
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIL_V carries the view reference, an int index, and the Integer reference.
		/// </summary>
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_;
		}

		/// <summary>
		/// Path from Java to C# for setBorderColor. The color is wrapped as Java.Lang.Integer and
		/// may be null.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// Because the parameter is a boxed Integer, Java can pass null to mean no color. The
			// wrapper is resolved without ownership.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (view, index, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a border color for one edge index to Java. For example, SetBorderColor(view, 2,
		/// null) packs the view handle, 2, and a zero handle, so Java receives a null Integer.
		/// </summary>
		[Register ("setBorderColor", "(Lcom/facebook/react/views/view/ReactViewGroup;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_view_ReactViewGroup_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.View.ReactViewGroup view, int index, global::Java.Lang.Integer color)
		{
			const string __id = "setBorderColor.(Lcom/facebook/react/views/view/ReactViewGroup;ILjava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// A null color becomes a zero handle, so Java sees null.
				__args [2] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
				// Keeps both view and color alive until Java has read them.
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Caches the delegate for setBorderRadius. IF in the signature is an int followed by a
		/// float.
		/// </summary>
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIF_V carries the view reference, an int index, and a float radius.
		/// </summary>
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IFHandler ()
		{
			if (cb_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF;
		}

		/// <summary>
		/// Path from Java to C# for setBorderRadius. The primitives arrive as they are.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (view, index, borderRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the radius for one corner index to Java. For example, SetBorderRadius(view, 0,
		/// 8.5f) packs the view handle, 0 and 8.5f in that order, and no range check is made.
		/// </summary>
		[Register ("setBorderRadius", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_view_ReactViewGroup_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.View.ReactViewGroup view, int index, float borderRadius)
		{
			const string __id = "setBorderRadius.(Lcom/facebook/react/views/view/ReactViewGroup;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				// The float goes into the slot as a JNI float, with no conversion or rounding.
				__args [2] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setBorderStyle, which has the view-and-string shape.
		/// </summary>
		static Delegate cb_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Path from Java to C# for setBorderStyle. The style string is copied into C#.
		/// </summary>
		static void n_SetBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			string borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			// The copied style reaches the virtual method, so a C# override receives it.
			__this.SetBorderStyle (view, borderStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the border style text for view to Java. Like the other string setters, it makes
		/// and frees a temporary Java string.
		/// </summary>
		[Register ("setBorderStyle", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.View.ReactViewGroup view, string borderStyle)
		{
			// The temporary Java string is created before the try block, so the finally block
			// always has a handle to free.
			var native_borderStyle = JNIEnv.NewString (borderStyle);
			const string __id = "setBorderStyle.(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_borderStyle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the style string reference, then keeps view alive until this point.
				JNIEnv.DeleteLocalRef (native_borderStyle);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setBorderWidth, which has the same int-and-float shape as
		/// setBorderRadius.
		/// </summary>
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once from n_SetBorderWidth.
		/// </summary>
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IFHandler ()
		{
			if (cb_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF;
		}

		/// <summary>
		/// Path from Java to C# for setBorderWidth. The index and width arrive as primitives.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (view, index, width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the width for one edge index to Java. For example, SetBorderWidth(view, 1, 2f)
		/// packs the view handle, 1 and 2f.
		/// </summary>
		[Register ("setBorderWidth", "(Lcom/facebook/react/views/view/ReactViewGroup;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_view_ReactViewGroup_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.View.ReactViewGroup view, int index, float width)
		{
			const string __id = "setBorderWidth.(Lcom/facebook/react/views/view/ReactViewGroup;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setCollapsable, which has the boolean setter shape.
		/// </summary>
		static Delegate cb_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the view-and-boolean shape.
		/// </summary>
		static Delegate GetSetCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Path from Java to C# for setCollapsable.
		/// </summary>
		static void n_SetCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool collapsable)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetCollapsable (view, collapsable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the collapsable flag for view to Java.
		/// </summary>
		[Register ("setCollapsable", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetCollapsable_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetCollapsable (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool collapsable)
		{
			const string __id = "setCollapsable.(Lcom/facebook/react/views/view/ReactViewGroup;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (collapsable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setFocusable callbacks.
		/// </summary>
		static Delegate cb_setFocusable_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setFocusable delegate.
		/// </summary>
		static Delegate GetSetFocusable_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setFocusable_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setFocusable_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetFocusable_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setFocusable_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Path from Java to C# for setFocusable. The flag is passed on unchanged.
		/// </summary>
		static void n_SetFocusable_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool focusable)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusable (view, focusable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the focusable flag for view to Java.
		/// </summary>
		[Register ("setFocusable", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetFocusable_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetFocusable (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool focusable)
		{
			const string __id = "setFocusable.(Lcom/facebook/react/views/view/ReactViewGroup;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (focusable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setHitSlop. The map argument travels as a second reference.
		/// </summary>
		static Delegate cb_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V carries two references: the view and the map.
		/// </summary>
		static Delegate GetSetHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Path from Java to C# for setHitSlop. The map is wrapped through the IReadableMap
		/// interface type.
		/// </summary>
		static void n_SetHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_hitSlop)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			// Resolved without ownership. Java keeps the map reference.
			global::Com.Facebook.React.Bridge.IReadableMap hitSlop = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_hitSlop, JniHandleOwnership.DoNotTransfer);
			__this.SetHitSlop (view, hitSlop);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a hit-slop map for view to Java. A null map is sent as Java null.
		/// </summary>
		[Register ("setHitSlop", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetHitSlop_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetHitSlop (global::Com.Facebook.React.Views.View.ReactViewGroup view, global::Com.Facebook.React.Bridge.IReadableMap hitSlop)
		{
			const string __id = "setHitSlop.(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The interface-typed map is cast to Java.Lang.Object to reach its handle. A null
				// map gives a zero handle.
				__args [1] = new JniArgumentValue (hitSlop == null ? IntPtr.Zero : ((global::Java.Lang.Object) hitSlop).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
				// Keeps view and hitSlop alive while Java holds their handles.
				GC.KeepAlive (hitSlop);
			}
		}

		/// <summary>
		/// Caches the delegate for setNativeBackground, which has the view-and-map shape.
		/// </summary>
		static Delegate cb_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request.
		/// </summary>
		static Delegate GetSetNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Path from Java to C# for setNativeBackground. Both handles are resolved without
		/// ownership.
		/// </summary>
		static void n_SetNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_bg)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap bg = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_bg, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeBackground (view, bg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a background description map for view to Java, packed like SetHitSlop.
		/// </summary>
		[Register ("setNativeBackground", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetNativeBackground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetNativeBackground (global::Com.Facebook.React.Views.View.ReactViewGroup view, global::Com.Facebook.React.Bridge.IReadableMap bg)
		{
			const string __id = "setNativeBackground.(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (bg == null ? IntPtr.Zero : ((global::Java.Lang.Object) bg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
				// Keeps bg alive along with view until the call ends.
				GC.KeepAlive (bg);
			}
		}

		/// <summary>
		/// Caches the delegate for setNativeForeground.
		/// </summary>
		static Delegate cb_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the foreground delegate once, with the same shape as the background one.
		/// </summary>
		static Delegate GetSetNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Path from Java to C# for setNativeForeground.
		/// </summary>
		static void n_SetNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_fg)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap fg = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_fg, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeForeground (view, fg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a foreground description map for view to Java. It mirrors SetNativeBackground, and
		/// only the method key differs.
		/// </summary>
		[Register ("setNativeForeground", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetNativeForeground_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetNativeForeground (global::Com.Facebook.React.Views.View.ReactViewGroup view, global::Com.Facebook.React.Bridge.IReadableMap fg)
		{
			const string __id = "setNativeForeground.(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (fg == null ? IntPtr.Zero : ((global::Java.Lang.Object) fg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
				// Keeps fg alive together with view during the call.
				GC.KeepAlive (fg);
			}
		}

		/// <summary>
		/// Caches the delegate for setNeedsOffscreenAlphaCompositing, which has the boolean setter
		/// shape.
		/// </summary>
		static Delegate cb_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for this boolean setter.
		/// </summary>
		static Delegate GetSetNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Path from Java to C# for the offscreen compositing flag.
		/// </summary>
		static void n_SetNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool needsOffscreenAlphaCompositing)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedsOffscreenAlphaCompositing (view, needsOffscreenAlphaCompositing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the offscreen alpha compositing flag for view to Java.
		/// </summary>
		[Register ("setNeedsOffscreenAlphaCompositing", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetNeedsOffscreenAlphaCompositing_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetNeedsOffscreenAlphaCompositing (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool needsOffscreenAlphaCompositing)
		{
			const string __id = "setNeedsOffscreenAlphaCompositing.(Lcom/facebook/react/views/view/ReactViewGroup;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (needsOffscreenAlphaCompositing);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setOpacity. F in the signature is a single float.
		/// </summary>
		static Delegate cb_setOpacity_Lcom_facebook_react_views_view_ReactViewGroup_F;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLF_V carries a view reference and a float.
		/// </summary>
		static Delegate GetSetOpacity_Lcom_facebook_react_views_view_ReactViewGroup_FHandler ()
		{
			if (cb_setOpacity_Lcom_facebook_react_views_view_ReactViewGroup_F == null)
				cb_setOpacity_Lcom_facebook_react_views_view_ReactViewGroup_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetOpacity_Lcom_facebook_react_views_view_ReactViewGroup_F);
			return cb_setOpacity_Lcom_facebook_react_views_view_ReactViewGroup_F;
		}

		/// <summary>
		/// Path from Java to C# for setOpacity. The float comes through unchanged.
		/// </summary>
		static void n_SetOpacity_Lcom_facebook_react_views_view_ReactViewGroup_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float opacity)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (view, opacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends opacity for view to Java. The value is not clamped here, so 1.5f would reach Java
		/// as 1.5f.
		/// </summary>
		[Register ("setOpacity", "(Lcom/facebook/react/views/view/ReactViewGroup;F)V", "GetSetOpacity_Lcom_facebook_react_views_view_ReactViewGroup_FHandler")]
		public virtual unsafe void SetOpacity (global::Com.Facebook.React.Views.View.ReactViewGroup view, float opacity)
		{
			const string __id = "setOpacity.(Lcom/facebook/react/views/view/ReactViewGroup;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setOverflow, which has the view-and-string shape.
		/// </summary>
		static Delegate cb_setOverflow_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setOverflow delegate, building it on the first call.
		/// </summary>
		static Delegate GetSetOverflow_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ == null)
				cb_setOverflow_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOverflow_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_);
			return cb_setOverflow_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Path from Java to C# for setOverflow. The overflow string is copied into C#.
		/// </summary>
		static void n_SetOverflow_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_overflow)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			string overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.SetOverflow (view, overflow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the overflow text for view to Java through a temporary Java string.
		/// </summary>
		[Register ("setOverflow", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V", "GetSetOverflow_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverflow (global::Com.Facebook.React.Views.View.ReactViewGroup view, string overflow)
		{
			// Creates the Java string first, so the finally block can always delete it.
			var native_overflow = JNIEnv.NewString (overflow);
			const string __id = "setOverflow.(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_overflow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string, then keeps view alive until this point.
				JNIEnv.DeleteLocalRef (native_overflow);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setPointerEvents.
		/// </summary>
		static Delegate cb_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily for the view-and-string shape.
		/// </summary>
		static Delegate GetSetPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ == null)
				cb_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_);
			return cb_setPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Path from Java to C# for setPointerEvents. The text is copied without taking its
		/// reference.
		/// </summary>
		static void n_SetPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_pointerEventsStr)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			string pointerEventsStr = JNIEnv.GetString (native_pointerEventsStr, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (view, pointerEventsStr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the pointer-events text for view to Java. Its value is not checked here.
		/// </summary>
		[Register ("setPointerEvents", "(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V", "GetSetPointerEvents_Lcom_facebook_react_views_view_ReactViewGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPointerEvents (global::Com.Facebook.React.Views.View.ReactViewGroup view, string pointerEventsStr)
		{
			// Creates the temporary Java string before the try block, so it is freed on every
			// exit.
			var native_pointerEventsStr = JNIEnv.NewString (pointerEventsStr);
			const string __id = "setPointerEvents.(Lcom/facebook/react/views/view/ReactViewGroup;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_pointerEventsStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference, then keeps view alive until this point.
				JNIEnv.DeleteLocalRef (native_pointerEventsStr);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setRemoveClippedSubviews.
		/// </summary>
		static Delegate cb_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for this boolean setter.
		/// </summary>
		static Delegate GetSetRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Path from Java to C# for setRemoveClippedSubviews.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoveClippedSubviews (view, removeClippedSubviews);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the remove-clipped-subviews flag for view to Java.
		/// </summary>
		[Register ("setRemoveClippedSubviews", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetRemoveClippedSubviews_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetRemoveClippedSubviews (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool removeClippedSubviews)
		{
			const string __id = "setRemoveClippedSubviews.(Lcom/facebook/react/views/view/ReactViewGroup;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (removeClippedSubviews);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setTVPreferredFocus.
		/// </summary>
		static Delegate cb_setTVPreferredFocus_Lcom_facebook_react_views_view_ReactViewGroup_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, with the boolean setter shape.
		/// </summary>
		static Delegate GetSetTVPreferredFocus_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler ()
		{
			if (cb_setTVPreferredFocus_Lcom_facebook_react_views_view_ReactViewGroup_Z == null)
				cb_setTVPreferredFocus_Lcom_facebook_react_views_view_ReactViewGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTVPreferredFocus_Lcom_facebook_react_views_view_ReactViewGroup_Z);
			return cb_setTVPreferredFocus_Lcom_facebook_react_views_view_ReactViewGroup_Z;
		}

		/// <summary>
		/// Path from Java to C# for setTVPreferredFocus. The flag is forwarded as received.
		/// </summary>
		static void n_SetTVPreferredFocus_Lcom_facebook_react_views_view_ReactViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasTVPreferredFocus)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetTVPreferredFocus (view, hasTVPreferredFocus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the preferred-focus flag for view to Java.
		/// </summary>
		[Register ("setTVPreferredFocus", "(Lcom/facebook/react/views/view/ReactViewGroup;Z)V", "GetSetTVPreferredFocus_Lcom_facebook_react_views_view_ReactViewGroup_ZHandler")]
		public virtual unsafe void SetTVPreferredFocus (global::Com.Facebook.React.Views.View.ReactViewGroup view, bool hasTVPreferredFocus)
		{
			const string __id = "setTVPreferredFocus.(Lcom/facebook/react/views/view/ReactViewGroup;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (hasTVPreferredFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view alive during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Caches the delegate for setTransform. The matrix array arrives as a reference.
		/// </summary>
		static Delegate cb_setTransform_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the view-and-array shape.
		/// </summary>
		static Delegate GetSetTransform_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setTransform_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setTransform_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTransform_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setTransform_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Path from Java to C# for setTransform. The array is wrapped through the IReadableArray
		/// interface type.
		/// </summary>
		static void n_SetTransform_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_matrix)
		{
			global::Com.Facebook.React.Views.View.ReactViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewGroup view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray matrix = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.SetTransform (view, matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a transform array for view to Java. The array's length and contents are not
		/// checked here, and a null matrix is sent as Java null.
		/// </summary>
		[Register ("setTransform", "(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetTransform_Lcom_facebook_react_views_view_ReactViewGroup_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetTransform (global::Com.Facebook.React.Views.View.ReactViewGroup view, global::Com.Facebook.React.Bridge.IReadableArray matrix)
		{
			const string __id = "setTransform.(Lcom/facebook/react/views/view/ReactViewGroup;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The interface-typed array is cast to Java.Lang.Object to reach its handle.
				__args [1] = new JniArgumentValue (matrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
				// Keeps matrix alive as well as view until Java has finished with them.
				GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// The one table shared by every member above. It holds the Java class name and the managed
		/// type, and it finds and caches each method by the name-plus-signature keys used above. It
		/// is static, so every instance uses the same cached lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/ReactViewManager", typeof (ReactViewManager));
	}
}

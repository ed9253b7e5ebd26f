/*
 * Exposes a Java React scroll view class to managed code. Each managed member forwards to the Java
 * method of the same name through JNI, and each also has a static callback path so Java can reach
 * managed overrides. Outbound, a member packs its arguments into a stack-allocated
 * JniArgumentValue array. Objects become handles, with null becoming a null handle, and strings
 * and lists become temporary local references that are deleted afterwards. The call then goes
 * through the shared _members table by a name-plus-descriptor key. Inbound, a cached delegate
 * wraps an n_ method that turns raw handles back into managed objects and calls the virtual
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollView", DoNotGenerateAcw=true)]
	public class ReactScrollView : global::Android.Widget.ScrollView, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.ViewGroup.IOnHierarchyChangeListener, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup {
		/// <summary>
		/// One table per type, shared by every instance and every static callback. It resolves the
		/// Java class once and caches method IDs by the __id strings used below. Each __id must
		/// exactly match the Java method's name and JNI descriptor, or the lookup fails when that
		/// member is first called rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollView", typeof (ReactScrollView));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. The new modifier hides
		/// ScrollView's own class_ref, so code in this type gets this Java class rather than the
		/// base widget's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes base-class invocation machinery resolve methods
		/// against this Java class instead of against ScrollView's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the same class handle that _members holds, for base-class code that
		/// works from a threshold class rather than from the members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class, paired with ThresholdClass above; both come
		/// from the same _members table, so they cannot disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the given reference or must make its own.
		/// </summary>
		protected ReactScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/constructor[@name='ReactScrollView' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe ReactScrollView (global::Com.Facebook.React.Bridge.ReactContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a non-zero handle here means a Java object
			// is already bound to this wrapper. Creating a second Java object would leave one of
			// the two unbound, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call; JNI reads it
				// synchronously, so nothing outlives the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null handle and is not rejected here; what the
				// Java constructor does with it is up to that constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is used instead of the static type, so a managed subclass is created
				// as its own Java class and its overrides can be reached from Java. Creation is
				// split so that SetHandle binds this wrapper between the two steps, before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", GetType (), __args);
				// TransferLocalRef hands the local reference returned by creation to this wrapper,
				// which then owns it. Nothing here should delete that reference afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", this, __args);
			} finally {
				// Only the raw handle of context went to JNI, so this keeps the managed wrapper
				// reachable until the Java call has finished with it. Otherwise the collector
				// could finalize the wrapper and release the handle mid-call.
				global::System.GC.KeepAlive (context);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/constructor[@name='ReactScrollView' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='com.facebook.react.views.scroll.FpsListener']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactScrollView (global::Com.Facebook.React.Bridge.ReactContext context, global::Com.Facebook.React.Views.Scroll.IFpsListener fpsListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the one-argument constructor, for an object whose Java side
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// fpsListener is an interface, so the cast to Java.Lang.Object throws if the
				// implementation is not a Java-backed object. A null listener becomes a null
				// handle.
				__args [1] = new JniArgumentValue ((fpsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fpsListener).Handle);
				// This descriptor selects the two-argument Java constructor, and it must be
				// identical to the one passed to FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;Lcom/facebook/react/views/scroll/FpsListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;Lcom/facebook/react/views/scroll/FpsListener;)V", this, __args);
			} finally {
				// Both managed arguments are kept alive until construction finishes, for the same
				// reason as in the one-argument constructor.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fpsListener);
			}
		}

		/// <summary>
		/// Cached native-callable delegate for getRemoveClippedSubviews. It is static, so one
		/// delegate serves every instance and every managed subclass.
		/// </summary>
		static Delegate cb_getRemoveClippedSubviews;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime asks for it when registering
		/// native methods for a managed subclass that overrides this member, so types that never
		/// override it never build the delegate.
		/// </summary>
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			// Built on first request and reused afterwards; JNINativeWrapper wraps
			// n_GetRemoveClippedSubviews for marshaling.
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemoveClippedSubviews);
			return cb_getRemoveClippedSubviews;
		}

		/// <summary>
		/// Entry point from Java. native__this is resolved to its managed wrapper without taking
		/// ownership, and the virtual property is then read, so an override's value is what Java
		/// receives.
		/// </summary>
		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveClippedSubviews;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter, because JNI registers getter and setter as two Java
		/// methods with different descriptors.
		/// </summary>
		static Delegate cb_setRemoveClippedSubviews_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z == null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoveClippedSubviews_Z);
			return cb_setRemoveClippedSubviews_Z;
		}

		/// <summary>
		/// Java passes the new flag as a jboolean; it is assigned through the virtual setter, so a
		/// managed override sees every Java-side write.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveClippedSubviews = removeClippedSubviews;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go straight to the Java getter and setter. No value is cached on the
		/// managed side, so each read or write is a JNI call, and a value set from Java is seen on
		/// the next read.
		/// </summary>
		public virtual unsafe bool RemoveClippedSubviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
			get {
				// Key into the _members method cache: the Java name, a dot, then the JNI
				// descriptor; ()Z means no parameters and a boolean result.
				const string __id = "getRemoveClippedSubviews.()Z";
				try {
					// A null argument pointer is passed because the Java getter takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
			set {
				// Descriptor (Z)V: one boolean in, nothing returned.
				const string __id = "setRemoveClippedSubviews.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool is carried as a JNI jboolean in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for flashScrollIndicators, built once on first request like the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_flashScrollIndicators;
#pragma warning disable 0169
		static Delegate GetFlashScrollIndicatorsHandler ()
		{
			if (cb_flashScrollIndicators == null)
				cb_flashScrollIndicators = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlashScrollIndicators);
			return cb_flashScrollIndicators;
		}

		/// <summary>
		/// Resolves the Java receiver to its wrapper and calls the virtual method, so a managed
		/// override runs when Java invokes flashScrollIndicators.
		/// </summary>
		static void n_FlashScrollIndicators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlashScrollIndicators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='flashScrollIndicators' and count(parameter)=0]"
		[Register ("flashScrollIndicators", "()V", "GetFlashScrollIndicatorsHandler")]
		public virtual unsafe void FlashScrollIndicators ()
		{
			// Descriptor ()V: no arguments and no result, so the call passes a null argument
			// pointer.
			const string __id = "flashScrollIndicators.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getClippingRect; the Action shape is the env handle, the this handle
		/// and the Rect handle.
		/// </summary>
		static Delegate cb_getClippingRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
				cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetClippingRect_Landroid_graphics_Rect_);
			return cb_getClippingRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so each is wrapped with DoNotTransfer
		/// and never released here.
		/// </summary>
		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the caller's Java Rect itself, so changes an override makes
			// through it are visible to the Java caller.
			global::Android.Graphics.Rect outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outClippingRect, JniHandleOwnership.DoNotTransfer);
			__this.GetClippingRect (outClippingRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetClippingRect (global::Android.Graphics.Rect outClippingRect)
		{
			// This method returns nothing. The Rect is passed as a reference to the caller's Java
			// object, not as a copy, so any writes the Java method makes to it can be read through
			// outClippingRect after the call.
			const string __id = "getClippingRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Rect becomes a null handle; nothing here rejects it before the Java
				// method runs.
				__args [0] = new JniArgumentValue ((outClippingRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outClippingRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Rect's wrapper until the Java call has stopped using its handle.
				global::System.GC.KeepAlive (outClippingRect);
			}
		}

		/// <summary>
		/// Delegate cache for the child-added callback of the hierarchy-change listener contract.
		/// </summary>
		static Delegate cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == null)
				cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_);
			return cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Parent and child arrive as borrowed handles; both are wrapped without ownership before
		/// the virtual method is called.
		/// </summary>
		static void n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method lets a managed override react to children
			// that Java adds.
			__this.OnChildViewAdded (parent, child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onChildViewAdded' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void OnChildViewAdded (global::Android.Views.View parent, global::Android.Views.View child)
		{
			// This method and OnChildViewRemoved satisfy ViewGroup.IOnHierarchyChangeListener.
			// They share the descriptor (two Views, void) and differ only in the Java method name.
			const string __id = "onChildViewAdded.(Landroid/view/View;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Parent goes in slot 0 and child in slot 1, matching the Java parameter order;
				// either may be null and becomes a null handle.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both views are held until the call returns, since only their raw handles were
				// passed.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Delegate cache for the child-removed callback, kept apart from the added one because
		/// each Java method gets its own registration.
		/// </summary>
		static Delegate cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == null)
				cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_);
			return cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Mirrors the child-added entry point: borrowed handles are wrapped and passed to the
		/// virtual method.
		/// </summary>
		static void n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnChildViewRemoved (parent, child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onChildViewRemoved' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void OnChildViewRemoved (global::Android.Views.View parent, global::Android.Views.View child)
		{
			// Same descriptor as onChildViewAdded; only the method name differs, so the __id
			// string is what tells the two apart.
			const string __id = "onChildViewRemoved.(Landroid/view/View;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Delegate cache for onLayoutChange, which satisfies View.IOnLayoutChangeListener.
		/// </summary>
		static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		}

		/// <summary>
		/// The eight ints arrive by value and need no conversion; only the View handle is wrapped,
		/// without ownership.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			// Descriptor (Landroid/view/View;IIIIIIII)V: a View, then the new left, top, right and
			// bottom, then the old left, top, right and bottom.
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
			try {
				// Nine slots: index 0 holds the view, 1 to 4 the new bounds and 5 to 8 the old
				// bounds. All eight are int, so swapping two would not be caught by the type
				// checker and would pass the wrong edges.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				__args [5] = new JniArgumentValue (oldLeft);
				__args [6] = new JniArgumentValue (oldTop);
				__args [7] = new JniArgumentValue (oldRight);
				__args [8] = new JniArgumentValue (oldBottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view needs keeping alive; the ints were copied into the argument slots.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderColor; the Action carries an int and two floats after the
		/// two handles.
		/// </summary>
		static Delegate cb_setBorderColor_IFF;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			if (cb_setBorderColor_IFF == null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float>) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		/// <summary>
		/// Values pass through unchanged; the managed side does not check or interpret position,
		/// color or alpha.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (position, color, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float color, float alpha)
		{
			// Descriptor (IFF)V: an int position, then color and alpha as floats. Color is a float
			// in this signature, whereas SetEndFillColor takes an int color.
			const string __id = "setBorderColor.(IFF)V";
			try {
				// Slot order must follow the descriptor: position, color, alpha.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (alpha);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java overloads need separate delegate fields and handlers, because each is registered
		/// under its own descriptor; this one is the one-float (F)V form.
		/// </summary>
		static Delegate cb_setBorderRadius_F;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		/// <summary>
		/// Routes Java's one-argument setBorderRadius to the matching managed overload.
		/// </summary>
		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			// Descriptor (F)V selects the overload with one float and no position.
			const string __id = "setBorderRadius.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the (FI)V overload, radius plus position, kept separate from
		/// cb_setBorderRadius_F.
		/// </summary>
		static Delegate cb_setBorderRadius_FI;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI == null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		/// <summary>
		/// Routes Java's two-argument setBorderRadius to the matching managed overload, keeping
		/// radius first.
		/// </summary>
		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			// Argument order is radius then position, the reverse of SetBorderWidth's position
			// then width.
			const string __id = "setBorderRadius.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (borderRadius);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setBorderStyle; the string arrives as a raw handle, so the Action's
		/// last type is IntPtr.
		/// </summary>
		static Delegate cb_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a managed string without taking the
			// reference; a null handle yields null.
			string style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string style)
		{
			// Creates a JNI local reference to a new Java string holding style's text; a null
			// style gives a null handle. This happens before the try, so the finally below can
			// always release it.
			IntPtr native_style = JNIEnv.NewString (style);
			const string __id = "setBorderStyle.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted even if the Java call throws. JNI local
				// references are a limited per-frame resource, so skipping this would make them
				// pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderWidth.
		/// </summary>
		static Delegate cb_setBorderWidth_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF == null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		/// <summary>
		/// Routes Java's position and width to the virtual method, keeping position first.
		/// </summary>
		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			// Descriptor (IF)V: an int position followed by a float width.
			const string __id = "setBorderWidth.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDecelerationRate.
		/// </summary>
		static Delegate cb_setDecelerationRate_F;
#pragma warning disable 0169
		static Delegate GetSetDecelerationRate_FHandler ()
		{
			if (cb_setDecelerationRate_F == null)
				cb_setDecelerationRate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDecelerationRate_F);
			return cb_setDecelerationRate_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual method unchanged.
		/// </summary>
		static void n_SetDecelerationRate_F (IntPtr jnienv, IntPtr native__this, float decelerationRate)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDecelerationRate (decelerationRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setDecelerationRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDecelerationRate", "(F)V", "GetSetDecelerationRate_FHandler")]
		public virtual unsafe void SetDecelerationRate (float decelerationRate)
		{
			// Descriptor (F)V; the rate is forwarded as is, with no range check here.
			const string __id = "setDecelerationRate.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decelerationRate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setEndFillColor.
		/// </summary>
		static Delegate cb_setEndFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetEndFillColor_IHandler ()
		{
			if (cb_setEndFillColor_I == null)
				cb_setEndFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndFillColor_I);
			return cb_setEndFillColor_I;
		}

		/// <summary>
		/// The color arrives as a single int and is forwarded unchanged.
		/// </summary>
		static void n_SetEndFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEndFillColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setEndFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndFillColor", "(I)V", "GetSetEndFillColor_IHandler")]
		public virtual unsafe void SetEndFillColor (int color)
		{
			// Descriptor (I)V: the whole color travels as one int, unlike SetBorderColor's float.
			const string __id = "setEndFillColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setOverflow, handled like the other string setters.
		/// </summary>
		static Delegate cb_setOverflow_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOverflow_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Ljava_lang_String_ == null)
				cb_setOverflow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverflow_Ljava_lang_String_);
			return cb_setOverflow_Ljava_lang_String_;
		}

		static void n_SetOverflow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a null handle gives null.
			string overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.SetOverflow (overflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverflow (string overflow)
		{
			// Local reference to a new Java string, released in the finally block below whatever
			// the outcome of the call.
			IntPtr native_overflow = JNIEnv.NewString (overflow);
			const string __id = "setOverflow.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overflow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_overflow);
			}
		}

		/// <summary>
		/// Delegate cache for setPagingEnabled.
		/// </summary>
		static Delegate cb_setPagingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPagingEnabled_ZHandler ()
		{
			if (cb_setPagingEnabled_Z == null)
				cb_setPagingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPagingEnabled_Z);
			return cb_setPagingEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual method.
		/// </summary>
		static void n_SetPagingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pagingEnabled)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPagingEnabled (pagingEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setPagingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPagingEnabled", "(Z)V", "GetSetPagingEnabled_ZHandler")]
		public virtual unsafe void SetPagingEnabled (bool pagingEnabled)
		{
			// Descriptor (Z)V: one boolean, no result.
			const string __id = "setPagingEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pagingEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setScrollEnabled.
		/// </summary>
		static Delegate cb_setScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual method.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scrollEnabled)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollEnabled (scrollEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
		public virtual unsafe void SetScrollEnabled (bool scrollEnabled)
		{
			// Descriptor (Z)V: one boolean, no result.
			const string __id = "setScrollEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setScrollPerfTag, handled like the other string setters.
		/// </summary>
		static Delegate cb_setScrollPerfTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScrollPerfTag_Ljava_lang_String_Handler ()
		{
			if (cb_setScrollPerfTag_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollPerfTag_Ljava_lang_String_);
			return cb_setScrollPerfTag_Ljava_lang_String_;
		}

		static void n_SetScrollPerfTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollPerfTag)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; null stays null.
			string scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollPerfTag (scrollPerfTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setScrollPerfTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScrollPerfTag", "(Ljava/lang/String;)V", "GetSetScrollPerfTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (string scrollPerfTag)
		{
			// Allocates a local Java string reference that the finally block deletes, so repeated
			// calls do not accumulate references.
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			const string __id = "setScrollPerfTag.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollPerfTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
			}
		}

		/// <summary>
		/// Delegate cache for setSendMomentumEvents.
		/// </summary>
		static Delegate cb_setSendMomentumEvents_Z;
#pragma warning disable 0169
		static Delegate GetSetSendMomentumEvents_ZHandler ()
		{
			if (cb_setSendMomentumEvents_Z == null)
				cb_setSendMomentumEvents_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendMomentumEvents_Z);
			return cb_setSendMomentumEvents_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual method.
		/// </summary>
		static void n_SetSendMomentumEvents_Z (IntPtr jnienv, IntPtr native__this, bool sendMomentumEvents)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSendMomentumEvents (sendMomentumEvents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSendMomentumEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendMomentumEvents", "(Z)V", "GetSetSendMomentumEvents_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (bool sendMomentumEvents)
		{
			// Descriptor (Z)V: one boolean, no result.
			const string __id = "setSendMomentumEvents.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sendMomentumEvents);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSnapInterval.
		/// </summary>
		static Delegate cb_setSnapInterval_I;
#pragma warning disable 0169
		static Delegate GetSetSnapInterval_IHandler ()
		{
			if (cb_setSnapInterval_I == null)
				cb_setSnapInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSnapInterval_I);
			return cb_setSnapInterval_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged.
		/// </summary>
		static void n_SetSnapInterval_I (IntPtr jnienv, IntPtr native__this, int snapInterval)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapInterval (snapInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSnapInterval", "(I)V", "GetSetSnapInterval_IHandler")]
		public virtual unsafe void SetSnapInterval (int snapInterval)
		{
			// Descriptor (I)V: the interval is forwarded as is, with no range check here.
			const string __id = "setSnapInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (snapInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSnapOffsets; the list arrives as a raw handle.
		/// </summary>
		static Delegate cb_setSnapOffsets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSnapOffsets_Ljava_util_List_Handler ()
		{
			if (cb_setSnapOffsets_Ljava_util_List_ == null)
				cb_setSnapOffsets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSnapOffsets_Ljava_util_List_);
			return cb_setSnapOffsets_Ljava_util_List_;
		}

		static void n_SetSnapOffsets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_snapOffsets)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as an IList<Integer> without taking ownership. The
			// elements are Java Integer objects, not managed ints.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> snapOffsets = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_snapOffsets, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapOffsets (snapOffsets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapOffsets' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setSnapOffsets", "(Ljava/util/List;)V", "GetSetSnapOffsets_Ljava_util_List_Handler")]
		public virtual unsafe void SetSnapOffsets (global::System.Collections.Generic.IList<global::Java.Lang.Integer> snapOffsets)
		{
			// Turns the managed list into a local reference to a java.util.List. The element type
			// is Java.Lang.Integer, so callers holding plain ints must box them as Integer objects
			// first.
			IntPtr native_snapOffsets = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (snapOffsets);
			const string __id = "setSnapOffsets.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_snapOffsets);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local list reference is released first, then the managed list is kept
				// reachable until this point, so nothing it holds is collected while the Java call
				// reads it.
				JNIEnv.DeleteLocalRef (native_snapOffsets);
				global::System.GC.KeepAlive (snapOffsets);
			}
		}

		/// <summary>
		/// Delegate cache for setSnapToEnd.
		/// </summary>
		static Delegate cb_setSnapToEnd_Z;
#pragma warning disable 0169
		static Delegate GetSetSnapToEnd_ZHandler ()
		{
			if (cb_setSnapToEnd_Z == null)
				cb_setSnapToEnd_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSnapToEnd_Z);
			return cb_setSnapToEnd_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual method.
		/// </summary>
		static void n_SetSnapToEnd_Z (IntPtr jnienv, IntPtr native__this, bool snapToEnd)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapToEnd (snapToEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapToEnd' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnapToEnd", "(Z)V", "GetSetSnapToEnd_ZHandler")]
		public virtual unsafe void SetSnapToEnd (bool snapToEnd)
		{
			// Descriptor (Z)V: one boolean, no result.
			const string __id = "setSnapToEnd.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (snapToEnd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSnapToStart.
		/// </summary>
		static Delegate cb_setSnapToStart_Z;
#pragma warning disable 0169
		static Delegate GetSetSnapToStart_ZHandler ()
		{
			if (cb_setSnapToStart_Z == null)
				cb_setSnapToStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSnapToStart_Z);
			return cb_setSnapToStart_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual method.
		/// </summary>
		static void n_SetSnapToStart_Z (IntPtr jnienv, IntPtr native__this, bool snapToStart)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapToStart (snapToStart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapToStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnapToStart", "(Z)V", "GetSetSnapToStart_ZHandler")]
		public virtual unsafe void SetSnapToStart (bool snapToStart)
		{
			// Descriptor (Z)V: one boolean, no result.
			const string __id = "setSnapToStart.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (snapToStart);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateClippingRect, part of the clipping-view-group contract together
		/// with RemoveClippedSubviews and GetClippingRect.
		/// </summary>
		static Delegate cb_updateClippingRect;
#pragma warning disable 0169
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect == null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateClippingRect);
			return cb_updateClippingRect;
		}

		/// <summary>
		/// Calls the virtual method, so a managed override runs when Java asks for the clipping
		/// rectangle to be updated.
		/// </summary>
		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
		public virtual unsafe void UpdateClippingRect ()
		{
			// Descriptor ()V: no arguments are passed and nothing is returned to managed code.
			const string __id = "updateClippingRect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}

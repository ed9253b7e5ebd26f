/*
 * Exposes the Java class com.facebook.react.views.scroll.ReactHorizontalScrollView to .NET as a
 * HorizontalScrollView that also implements IReactClippingViewGroup. Calls from .NET go one way:
 * each public member packs its arguments into JNI values and invokes the Java method through the
 * shared _members table, keyed by a "name.signature" string. Calls from Java go the other way:
 * each static n_ method finds the managed peer for the incoming handle and calls the matching
 * virtual member, so managed overrides run. The delegates for those n_ methods are built lazily by
 * Get...Handler methods, and each Register attribute names its handler so Java calls can be routed
 * to a managed subclass. Reference arguments are turned into JNI handles before each call and
 * released or kept alive in a finally block, so they stay valid exactly as long as Java needs
 * them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactHorizontalScrollView", DoNotGenerateAcw=true)]
	public class ReactHorizontalScrollView : global::Android.Widget.HorizontalScrollView, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup
	{

		/// <summary>
		/// One shared table for the class that maps the Java class name to this managed type and
		/// caches Java method IDs. Every constructor and member below looks its Java target up
		/// here, so the class string must match the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/scroll/ReactHorizontalScrollView", typeof (ReactHorizontalScrollView));

		/// <summary>
		/// Gives the runtime this class's own member table rather than the HorizontalScrollView
		/// one, so lookups like "setPagingEnabled.(Z)V" are resolved against the React Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the Java.Lang.Object base, which uses it with
		/// ThresholdType to tell whether an instance is exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; an instance whose runtime type differs from
		/// this one is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle, so code in the
		/// assembly that asks for it gets the React class and not the base widget class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime when an existing Java object must be given a managed peer; it adopts
		/// the given handle according to transfer and does not create a new Java object.
		/// </summary>
		protected ReactHorizontalScrollView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/constructor[@name='ReactHorizontalScrollView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactHorizontalScrollView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this peer, for example when
			// Java constructed the object and the runtime built the managed side afterward, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this constructor call, which is
				// all the JNI call needs; its length must equal the number of parameters in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here; the cast to Java.Lang.Object is how the handle of the Java-backed
				// Context is read.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for the runtime type from GetType(), so a managed
				// subclass gets its own Java class rather than the base React class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this peer and takes ownership of the local
				// reference, so later calls through Handle reach that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, after
				// SetHandle, so that any Java callbacks made during construction already find this
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			// Keeps the managed context reachable until the JNI calls finish, so its Java handle
			// cannot be released while Java is still using it.
			GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/constructor[@name='ReactHorizontalScrollView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.views.scroll.FpsListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactHorizontalScrollView (global::Android.Content.Context context, global::Com.Facebook.React.Views.Scroll.IFpsListener? fpsListener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: when a Java object is already
			// attached, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// fpsListener is optional; null becomes a Java null, while a non-null listener
				// must be a Java.Lang.Object or the cast throws.
				__args [1] = new JniArgumentValue ((fpsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fpsListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", this, __args);
			} finally {
			GC.KeepAlive (context);
			// Both arguments are kept alive for the whole call, since Java receives only their raw
			// handles.
			GC.KeepAlive (fpsListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRemoveClippedSubviews; it starts null and is filled
		/// on the first handler request.
		/// </summary>
		static Delegate? cb_getRemoveClippedSubviews;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the runtime calls it when it needs a
		/// native entry point for a managed override of RemoveClippedSubviews.
		/// </summary>
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			// Creates the delegate once and then reuses it, so the same object is handed back on
			// every later request and is not collected while Java may call it.
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRemoveClippedSubviews);
			return cb_getRemoveClippedSubviews;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this the Java object
		/// the call was made on.
		/// </summary>
		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of the incoming
			// reference, which still belongs to the Java caller.
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override supplies the value Java
			// sees.
			return __this.RemoveClippedSubviews;
		}
#pragma warning restore 0169

		static Delegate? cb_setRemoveClippedSubviews_Z;

#pragma warning disable 0169
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z == null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoveClippedSubviews_Z);
			return cb_setRemoveClippedSubviews_Z;
		}

		/// <summary>
		/// Java setter entry; the bool from Java is written through the virtual property, so a
		/// managed override of the setter runs.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveClippedSubviews = removeClippedSubviews;
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements the IReactClippingViewGroup member; the getter and setter map to two separate
		/// Java methods, each with its own handler.
		/// </summary>
		public virtual unsafe bool RemoveClippedSubviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature; "()Z"
				// means no arguments returning a boolean.
				const string __id = "getRemoveClippedSubviews.()Z";
				try {
					// InvokeVirtual* compares the instance's runtime type with the peer type to
					// choose a virtual or non-virtual Java call, so a managed override that calls
					// base still reaches the Java code instead of looping back through
					// n_GetRemoveClippedSubviews. No arguments are needed, so null is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
			set {
				const string __id = "setRemoveClippedSubviews.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument matches the Z in "(Z)V"; the bool is passed as a JNI
					// boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addFocusables, filled in the same lazy way as the
		/// other handlers.
		/// </summary>
		static Delegate? cb_addFocusables_Ljava_util_ArrayList_II;

#pragma warning disable 0169
		static Delegate GetAddFocusables_Ljava_util_ArrayList_IIHandler ()
		{
			if (cb_addFocusables_Ljava_util_ArrayList_II == null)
				cb_addFocusables_Ljava_util_ArrayList_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_AddFocusables_Ljava_util_ArrayList_II);
			return cb_addFocusables_Ljava_util_ArrayList_II;
		}

		/// <summary>
		/// Java entry for addFocusables: native_views is the Java ArrayList, and direction and
		/// focusableMode are passed through unchanged.
		/// </summary>
		static void n_AddFocusables_Ljava_util_ArrayList_II (IntPtr jnienv, IntPtr native__this, IntPtr native_views, int direction, int focusableMode)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list handle as an IList of views without taking ownership,
			// so the managed override works on the list Java passed.
			global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFocusables (views, direction, focusableMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='addFocusables' and count(parameter)=3 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addFocusables", "(Ljava/util/ArrayList;II)V", "GetAddFocusables_Ljava_util_ArrayList_IIHandler")]
		public virtual unsafe void AddFocusables (global::System.Collections.Generic.IList<global::Android.Views.View> views, int direction, int focusableMode)
		{
			const string __id = "addFocusables.(Ljava/util/ArrayList;II)V";
			// Turns the managed list into a local JNI handle before the call; it must be deleted
			// afterward, which the finally block does.
			IntPtr native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The order views, direction, focusableMode must follow
				// "(Ljava/util/ArrayList;II)V": one object and then two ints.
				__args [0] = new JniArgumentValue (native_views);
				__args [1] = new JniArgumentValue (direction);
				__args [2] = new JniArgumentValue (focusableMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference from ToLocalJniHandle even when the Java call
				// throws, so repeated focus searches do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_views);
				// Keeps views reachable until the call has returned, since Java held only a handle
				// derived from it.
				GC.KeepAlive (views);
			}
		}

		static Delegate? cb_flashScrollIndicators;

#pragma warning disable 0169
		static Delegate GetFlashScrollIndicatorsHandler ()
		{
			if (cb_flashScrollIndicators == null)
				cb_flashScrollIndicators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlashScrollIndicators);
			return cb_flashScrollIndicators;
		}

		/// <summary>
		/// Java entry for flashScrollIndicators; it takes no data beyond the target object and
		/// forwards to the virtual method.
		/// </summary>
		static void n_FlashScrollIndicators (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlashScrollIndicators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='flashScrollIndicators' and count(parameter)=0]"
		[Register ("flashScrollIndicators", "()V", "GetFlashScrollIndicatorsHandler")]
		public virtual unsafe void FlashScrollIndicators ()
		{
			const string __id = "flashScrollIndicators.()V";
			try {
				// "()V" takes no arguments, so no argument block is allocated and null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getClippingRect_Landroid_graphics_Rect_;

#pragma warning disable 0169
		static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
				cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetClippingRect_Landroid_graphics_Rect_);
			return cb_getClippingRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java entry for getClippingRect: native_outClippingRect is the Rect that Java expects to
		/// be filled in.
		/// </summary>
		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Rect is looked up as a peer of the Java object, not copied, so values the
			// managed override writes into it are the ones the Java caller reads.
			global::Android.Graphics.Rect? outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outClippingRect, JniHandleOwnership.DoNotTransfer)!;
			__this.GetClippingRect (outClippingRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetClippingRect (global::Android.Graphics.Rect? outClippingRect)
		{
			const string __id = "getClippingRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the caller's Rect, so what Java writes into it can be read
				// back through outClippingRect after the call; null is passed as a Java null.
				__args [0] = new JniArgumentValue ((outClippingRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outClippingRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (outClippingRect);
			}
		}

		static Delegate? cb_setBorderColor_IFF;

#pragma warning disable 0169
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			if (cb_setBorderColor_IFF == null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		/// <summary>
		/// Java entry for setBorderColor: position is an int and color and alpha are floats,
		/// matching the "(IFF)V" signature.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderColor (position, color, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float color, float alpha)
		{
			// "(IFF)V" means an int then two floats, returning nothing; for example
			// SetBorderColor(0, 1f, 0.5f) fills __args[0] with 0, __args[1] with 1f and __args[2]
			// with 0.5f.
			const string __id = "setBorderColor.(IFF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments go in signature order; swapping position and color would bind values
				// to the wrong Java parameters without any compile error.
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (alpha);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setBorderRadius_F;

#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			// The one-float overload; it uses the key "setBorderRadius.(F)V" and is kept apart
			// from the two-argument overload by its signature.
			const string __id = "setBorderRadius.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache field for the (FI)V overload, so each setBorderRadius overload has its
		/// own delegate and handler.
		/// </summary>
		static Delegate? cb_setBorderRadius_FI;

#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI == null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			// Here the float radius comes first and the int position second, "(FI)V", the reverse
			// of SetBorderWidth's order.
			const string __id = "setBorderRadius.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (borderRadius);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setBorderStyle_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setBorderStyle; the Java string is read into a .NET string without taking
		/// ownership of its reference.
		/// </summary>
		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string? style)
		{
			const string __id = "setBorderStyle.(Ljava/lang/String;)V";
			// Creates a Java string for the call; the local reference is freed in the finally
			// block.
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the Java string's local reference even if the call fails, so each call
				// leaves no reference behind.
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		static Delegate? cb_setBorderWidth_IF;

#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF == null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			// "(IF)V" takes an int position first and then a float width; for example
			// SetBorderWidth(2, 1.5f) puts 2 in __args[0] and 1.5f in __args[1].
			const string __id = "setBorderWidth.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setDecelerationRate_F;

#pragma warning disable 0169
		static Delegate GetSetDecelerationRate_FHandler ()
		{
			if (cb_setDecelerationRate_F == null)
				cb_setDecelerationRate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDecelerationRate_F);
			return cb_setDecelerationRate_F;
		}

		/// <summary>
		/// Java entry for setDecelerationRate; the float is forwarded unchanged to the virtual
		/// method.
		/// </summary>
		static void n_SetDecelerationRate_F (IntPtr jnienv, IntPtr native__this, float decelerationRate)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecelerationRate (decelerationRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setDecelerationRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDecelerationRate", "(F)V", "GetSetDecelerationRate_FHandler")]
		public virtual unsafe void SetDecelerationRate (float decelerationRate)
		{
			// One float argument matching "(F)V"; any float value, including zero, is passed as
			// is, with no checks on this side.
			const string __id = "setDecelerationRate.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decelerationRate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setDisableIntervalMomentum_Z;

#pragma warning disable 0169
		static Delegate GetSetDisableIntervalMomentum_ZHandler ()
		{
			if (cb_setDisableIntervalMomentum_Z == null)
				cb_setDisableIntervalMomentum_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableIntervalMomentum_Z);
			return cb_setDisableIntervalMomentum_Z;
		}

		/// <summary>
		/// Java entry for setDisableIntervalMomentum; the bool goes to the virtual method, so a
		/// managed override sees it.
		/// </summary>
		static void n_SetDisableIntervalMomentum_Z (IntPtr jnienv, IntPtr native__this, bool disableIntervalMomentum)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisableIntervalMomentum (disableIntervalMomentum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setDisableIntervalMomentum' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableIntervalMomentum", "(Z)V", "GetSetDisableIntervalMomentum_ZHandler")]
		public virtual unsafe void SetDisableIntervalMomentum (bool disableIntervalMomentum)
		{
			// The flag is the only argument of "(Z)V".
			const string __id = "setDisableIntervalMomentum.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disableIntervalMomentum);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setEndFillColor_I;

#pragma warning disable 0169
		static Delegate GetSetEndFillColor_IHandler ()
		{
			if (cb_setEndFillColor_I == null)
				cb_setEndFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndFillColor_I);
			return cb_setEndFillColor_I;
		}

		/// <summary>
		/// Java entry for setEndFillColor; the int color arrives as a JNI int.
		/// </summary>
		static void n_SetEndFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEndFillColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setEndFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndFillColor", "(I)V", "GetSetEndFillColor_IHandler")]
		public virtual unsafe void SetEndFillColor (int color)
		{
			// The color is a single int under "(I)V"; it is passed through without any conversion
			// on this side.
			const string __id = "setEndFillColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setOverflow_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetOverflow_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Ljava_lang_String_ == null)
				cb_setOverflow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverflow_Ljava_lang_String_);
			return cb_setOverflow_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setOverflow; the Java string is read without taking ownership of its
		/// reference.
		/// </summary>
		static void n_SetOverflow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.SetOverflow (overflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverflow (string? overflow)
		{
			const string __id = "setOverflow.(Ljava/lang/String;)V";
			// Same string handling as SetBorderStyle: a local Java string is made for the call and
			// deleted in finally.
			IntPtr native_overflow = JNIEnv.NewString (overflow);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overflow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_overflow);
			}
		}

		static Delegate? cb_setPagingEnabled_Z;

#pragma warning disable 0169
		static Delegate GetSetPagingEnabled_ZHandler ()
		{
			if (cb_setPagingEnabled_Z == null)
				cb_setPagingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPagingEnabled_Z);
			return cb_setPagingEnabled_Z;
		}

		/// <summary>
		/// Java entry for setPagingEnabled, forwarding the bool to the virtual method.
		/// </summary>
		static void n_SetPagingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pagingEnabled)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPagingEnabled (pagingEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setPagingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPagingEnabled", "(Z)V", "GetSetPagingEnabled_ZHandler")]
		public virtual unsafe void SetPagingEnabled (bool pagingEnabled)
		{
			// One boolean argument under "(Z)V".
			const string __id = "setPagingEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pagingEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setScrollEnabled_Z;

#pragma warning disable 0169
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Java entry for setScrollEnabled, forwarding the bool to the virtual method.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scrollEnabled)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollEnabled (scrollEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
		public virtual unsafe void SetScrollEnabled (bool scrollEnabled)
		{
			// One boolean argument under "(Z)V"; the value is passed to Java unchanged.
			const string __id = "setScrollEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setScrollPerfTag_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetSetScrollPerfTag_Ljava_lang_String_Handler ()
		{
			if (cb_setScrollPerfTag_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScrollPerfTag_Ljava_lang_String_);
			return cb_setScrollPerfTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setScrollPerfTag; the string is read and passed to the virtual method.
		/// </summary>
		static void n_SetScrollPerfTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollPerfTag)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollPerfTag (scrollPerfTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setScrollPerfTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScrollPerfTag", "(Ljava/lang/String;)V", "GetSetScrollPerfTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (string? scrollPerfTag)
		{
			const string __id = "setScrollPerfTag.(Ljava/lang/String;)V";
			// The tag becomes a local Java string for the duration of the call only.
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollPerfTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
			}
		}

		static Delegate? cb_setSendMomentumEvents_Z;

#pragma warning disable 0169
		static Delegate GetSetSendMomentumEvents_ZHandler ()
		{
			if (cb_setSendMomentumEvents_Z == null)
				cb_setSendMomentumEvents_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendMomentumEvents_Z);
			return cb_setSendMomentumEvents_Z;
		}

		/// <summary>
		/// Java entry for setSendMomentumEvents, forwarding the bool to the virtual method.
		/// </summary>
		static void n_SetSendMomentumEvents_Z (IntPtr jnienv, IntPtr native__this, bool sendMomentumEvents)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSendMomentumEvents (sendMomentumEvents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSendMomentumEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendMomentumEvents", "(Z)V", "GetSetSendMomentumEvents_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (bool sendMomentumEvents)
		{
			// One boolean argument under "(Z)V".
			const string __id = "setSendMomentumEvents.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sendMomentumEvents);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setSnapInterval_I;

#pragma warning disable 0169
		static Delegate GetSetSnapInterval_IHandler ()
		{
			if (cb_setSnapInterval_I == null)
				cb_setSnapInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSnapInterval_I);
			return cb_setSnapInterval_I;
		}

		/// <summary>
		/// Java entry for setSnapInterval; the int arrives unchanged.
		/// </summary>
		static void n_SetSnapInterval_I (IntPtr jnienv, IntPtr native__this, int snapInterval)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapInterval (snapInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSnapInterval", "(I)V", "GetSetSnapInterval_IHandler")]
		public virtual unsafe void SetSnapInterval (int snapInterval)
		{
			// A single int under "(I)V"; zero or negative values are passed on as they are, with
			// no check on this side.
			const string __id = "setSnapInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (snapInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setSnapOffsets_Ljava_util_List_;

#pragma warning disable 0169
		static Delegate GetSetSnapOffsets_Ljava_util_List_Handler ()
		{
			if (cb_setSnapOffsets_Ljava_util_List_ == null)
				cb_setSnapOffsets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnapOffsets_Ljava_util_List_);
			return cb_setSnapOffsets_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry for setSnapOffsets; the argument is a java.util.List of boxed Integer values.
		/// </summary>
		static void n_SetSnapOffsets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_snapOffsets)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as an IList of Java.Lang.Integer without taking ownership;
			// elements stay boxed Java integers rather than .NET ints.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> snapOffsets = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_snapOffsets, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapOffsets (snapOffsets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapOffsets' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setSnapOffsets", "(Ljava/util/List;)V", "GetSetSnapOffsets_Ljava_util_List_Handler")]
		public virtual unsafe void SetSnapOffsets (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? snapOffsets)
		{
			const string __id = "setSnapOffsets.(Ljava/util/List;)V";
			// The offsets must be Java.Lang.Integer objects to match "(Ljava/util/List;)V"; the
			// resulting local handle is deleted in finally.
			IntPtr native_snapOffsets = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (snapOffsets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_snapOffsets);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference and keeps the managed list alive until the call
				// ends, in that order, on success or failure.
				JNIEnv.DeleteLocalRef (native_snapOffsets);
				GC.KeepAlive (snapOffsets);
			}
		}

		static Delegate? cb_setSnapToEnd_Z;

#pragma warning disable 0169
		static Delegate GetSetSnapToEnd_ZHandler ()
		{
			if (cb_setSnapToEnd_Z == null)
				cb_setSnapToEnd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSnapToEnd_Z);
			return cb_setSnapToEnd_Z;
		}

		/// <summary>
		/// Java entry for setSnapToEnd, forwarding the bool to the virtual method.
		/// </summary>
		static void n_SetSnapToEnd_Z (IntPtr jnienv, IntPtr native__this, bool snapToEnd)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToEnd (snapToEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapToEnd' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnapToEnd", "(Z)V", "GetSetSnapToEnd_ZHandler")]
		public virtual unsafe void SetSnapToEnd (bool snapToEnd)
		{
			// One boolean argument under "(Z)V".
			const string __id = "setSnapToEnd.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (snapToEnd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setSnapToStart_Z;

#pragma warning disable 0169
		static Delegate GetSetSnapToStart_ZHandler ()
		{
			if (cb_setSnapToStart_Z == null)
				cb_setSnapToStart_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSnapToStart_Z);
			return cb_setSnapToStart_Z;
		}

		/// <summary>
		/// Java entry for setSnapToStart, forwarding the bool to the virtual method.
		/// </summary>
		static void n_SetSnapToStart_Z (IntPtr jnienv, IntPtr native__this, bool snapToStart)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToStart (snapToStart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapToStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnapToStart", "(Z)V", "GetSetSnapToStart_ZHandler")]
		public virtual unsafe void SetSnapToStart (bool snapToStart)
		{
			// One boolean argument under "(Z)V", passed straight to Java.
			const string __id = "setSnapToStart.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (snapToStart);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_updateClippingRect;

#pragma warning disable 0169
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect == null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateClippingRect);
			return cb_updateClippingRect;
		}

		/// <summary>
		/// Java entry for updateClippingRect; it has no arguments beyond the target object.
		/// </summary>
		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
		public virtual unsafe void UpdateClippingRect ()
		{
			// "()V" needs no arguments, so the call passes null in place of an argument block.
			const string __id = "updateClippingRect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

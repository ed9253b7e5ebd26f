/*
 * Wraps a Java Android view group so managed code can use it: each property and method packs its
 * arguments into JNI argument values, invokes the Java method of the same name through the shared
 * peer-member table, and turns object and string results back into managed wrappers. Calls in the
 * other direction go through the static n_ callbacks, which Java reaches for managed subclasses
 * that override a registered member. Each callback finds the managed peer for the raw handle and
 * calls the virtual member, so the override runs. Callback delegates are built on first request
 * and cached in static fields, which the Register attributes name through their handler methods.
 * The intercept-touch event puts a managed EventHandler on top of the listener setter, creating a
 * listener object when the first handler arrives and clearing it when the last one leaves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']"
	[global::Android.Runtime.Register ("com/facebook/react/views/view/ReactViewGroup", DoNotGenerateAcw=true)]
	public class ReactViewGroup : global::Android.Views.ViewGroup, global::Com.Facebook.React.Touch.IReactHitSlopView, global::Com.Facebook.React.Touch.IReactInterceptingViewGroup, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup, global::Com.Facebook.React.Uimanager.IReactPointerEventsView, global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup
	{
		/// <summary>
		/// Returns the JNI handle of the Java class this wrapper is bound to, read from the shared
		/// member table; new hides the inherited class_ref so lookups made for this type use this
		/// Java class rather than the base view group class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table, so members invoked on this
		/// object resolve method IDs against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this bound type ends and managed subclasses
		/// begin; the runtime compares them with an instance's actual type to decide whether a call
		/// dispatches virtually or goes straight to this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one Java hands to managed code;
		/// transfer says whether this wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected ReactViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/constructor[@name='ReactViewGroup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactViewGroup (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when construction began on the Java side for a managed
			// subclass, so the Java object exists and no second one may be created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack; it only has to live for the duration of
				// the JNI calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference instead of failing here; any
				// rejection comes from the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creates the Java instance for GetType(), so a managed subclass gets its own Java
				// class; for such a subclass the constructor call itself is left to
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before construction finishes so Java callbacks fired from
				// inside the constructor can find this managed object; TransferLocalRef makes the
				// wrapper own the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments when
				// StartCreateInstance only allocated the object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java calls return, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBackgroundColor; holding it in a static field keeps it
		/// reachable for as long as Java may call through the native pointer built from it.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BackgroundColor; the runtime asks for it when
		/// registering native methods for a managed subclass that overrides the property. The
		/// delegate is created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is turned
			// into a pending Java exception instead of unwinding through the JNI frame.
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Entry point Java calls for getBackgroundColor: jnienv is the calling thread's JNI
		/// environment and native__this the Java object the call was made on.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to Java's call frame; GetObject
			// only finds or creates the managed peer for it and must not delete it.
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override; the int color crosses JNI
			// unchanged as a Java int.
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; every read is a fresh JNI call, so nothing is cached on the managed side
		/// and a change made in Java is seen on the next read.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				try {
					// The name.signature string keys the method-ID lookup and must match the Java
					// method exactly; the null argument pointer means the method takes no
					// parameters.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getBackgroundColor.()I", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as the background color callback, for getHitSlopRect; each member keeps
		/// its own field because the delegate types and targets differ.
		/// </summary>
		static Delegate cb_getHitSlopRect;
#pragma warning disable 0169
		static Delegate GetGetHitSlopRectHandler ()
		{
			if (cb_getHitSlopRect == null)
				cb_getHitSlopRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHitSlopRect);
			return cb_getHitSlopRect;
		}

		/// <summary>
		/// Callback for getHitSlopRect: reads the managed property, which may be overridden, and
		/// returns the Rect to Java.
		/// </summary>
		static IntPtr n_GetHitSlopRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive as the return
			// value, separate from the reference the managed Rect wrapper holds.
			return JNIEnv.ToLocalJniHandle (__this.HitSlopRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setHitSlopRect callback, kept apart from the getter's cache because Java
		/// registers the getter and setter as two methods.
		/// </summary>
		static Delegate cb_setHitSlopRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetHitSlopRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setHitSlopRect_Landroid_graphics_Rect_ == null)
				cb_setHitSlopRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHitSlopRect_Landroid_graphics_Rect_);
			return cb_setHitSlopRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Callback for setHitSlopRect: the Rect arrives as a raw handle and is wrapped before the
		/// property is assigned, so an overriding setter receives a managed Rect.
		/// </summary>
		static void n_SetHitSlopRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect reference is borrowed from Java's frame, hence DoNotTransfer; a null handle
			// becomes a null Rect.
			global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.HitSlopRect = rect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors talk to Java on every use; the setter hands Java a reference to the
		/// caller's Rect object, and the getter wraps whatever Rect Java returns.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect HitSlopRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getHitSlopRect' and count(parameter)=0]"
			[Register ("getHitSlopRect", "()Landroid/graphics/Rect;", "GetGetHitSlopRectHandler")]
			get {
				try {
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// owns and releases it; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHitSlopRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setHitSlopRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("setHitSlopRect", "(Landroid/graphics/Rect;)V", "GetSetHitSlopRect_Landroid_graphics_Rect_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference, so assigning null reaches
					// Java unchanged.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHitSlopRect.(Landroid/graphics/Rect;)V", this, __args);
				} finally {
					// Keeps the Rect wrapper alive until setHitSlopRect returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getOverflow callback delegate, created on first request like the others.
		/// </summary>
		static Delegate cb_getOverflow;
#pragma warning disable 0169
		static Delegate GetGetOverflowHandler ()
		{
			if (cb_getOverflow == null)
				cb_getOverflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverflow);
			return cb_getOverflow;
		}

		static IntPtr n_GetOverflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result and returns its local
			// reference as the value Java receives.
			return JNIEnv.NewString (__this.Overflow);
		}
#pragma warning restore 0169

		static Delegate cb_setOverflow_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOverflow_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Ljava_lang_String_ == null)
				cb_setOverflow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverflow_Ljava_lang_String_);
			return cb_setOverflow_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setOverflow: converts the Java string to a managed one, then assigns the
		/// virtual property so an override sees it.
		/// </summary>
		static void n_SetOverflow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference is borrowed from Java's frame, so DoNotTransfer leaves it for
			// Java to release.
			string overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.Overflow = overflow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get converts the Java string into a new managed string and each set creates a
		/// temporary Java string, so strings are copied at the boundary in both directions.
		/// </summary>
		public virtual unsafe string Overflow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getOverflow' and count(parameter)=0]"
			[Register ("getOverflow", "()Ljava/lang/String;", "GetGetOverflowHandler")]
			get {
				try {
					// TransferLocalRef lets GetString delete the returned local reference once the
					// managed copy has been made.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOverflow.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block so the finally only deletes a
				// reference that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverflow.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary string reference at once; JNI local references are
					// limited per frame, and repeated sets without deleting them could fill that
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPointerEvents;
#pragma warning disable 0169
		static Delegate GetGetPointerEventsHandler ()
		{
			if (cb_getPointerEvents == null)
				cb_getPointerEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointerEvents);
			return cb_getPointerEvents;
		}

		/// <summary>
		/// Callback for getPointerEvents: returns the managed property value to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPointerEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PointerEvents result is a Java object, so it is returned by handle rather than
			// as a primitive.
			return JNIEnv.ToLocalJniHandle (__this.PointerEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, so a managed subclass can override reading PointerEvents but
		/// cannot set it through this property.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Uimanager.PointerEvents PointerEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getPointerEvents' and count(parameter)=0]"
			[Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler")]
			get {
				try {
					// The returned object reference is wrapped as a PointerEvents instance and the
					// local reference is passed to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPointerEvents.()Lcom/facebook/react/uimanager/PointerEvents;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getRemoveClippedSubviews callback delegate.
		/// </summary>
		static Delegate cb_getRemoveClippedSubviews;
#pragma warning disable 0169
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRemoveClippedSubviews);
			return cb_getRemoveClippedSubviews;
		}

		/// <summary>
		/// Callback for getRemoveClippedSubviews; the managed bool is returned to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveClippedSubviews;
		}
#pragma warning restore 0169

		static Delegate cb_setRemoveClippedSubviews_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z == null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoveClippedSubviews_Z);
			return cb_setRemoveClippedSubviews_Z;
		}

		/// <summary>
		/// Callback for setRemoveClippedSubviews: forwards Java's boolean argument to the virtual
		/// property setter.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveClippedSubviews = removeClippedSubviews;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call into Java each time; the value is not mirrored in any managed field.
		/// </summary>
		public virtual unsafe bool RemoveClippedSubviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRemoveClippedSubviews.()Z", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(bool) stores the flag as a JNI boolean, which is what the
					// (Z)V signature expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoveClippedSubviews.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getClippingRect callback; the delegate type is an Action because the Java
		/// method returns void.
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
		/// Callback for getClippingRect: wraps the Rect Java passes in and calls the virtual method
		/// with it.
		/// </summary>
		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outClippingRect, JniHandleOwnership.DoNotTransfer);
			// An override works on the same Rect object Java passed in, so any changes it makes
			// are visible to the Java caller after return.
			__this.GetClippingRect (outClippingRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetClippingRect (global::Android.Graphics.Rect outClippingRect)
		{
			// Returns nothing; any result reaches the caller only through the Rect passed in,
			// which Java receives by reference, so the caller must supply and keep that object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Rect is passed as a null Java reference; what happens then is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((outClippingRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outClippingRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getClippingRect.(Landroid/graphics/Rect;)V", this, __args);
			} finally {
				// Keeps the caller's Rect wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (outClippingRect);
			}
		}

		/// <summary>
		/// Cache for the getZIndexMappedChildIndex callback delegate.
		/// </summary>
		static Delegate cb_getZIndexMappedChildIndex_I;
#pragma warning disable 0169
		static Delegate GetGetZIndexMappedChildIndex_IHandler ()
		{
			if (cb_getZIndexMappedChildIndex_I == null)
				cb_getZIndexMappedChildIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetZIndexMappedChildIndex_I);
			return cb_getZIndexMappedChildIndex_I;
		}

		/// <summary>
		/// Callback for getZIndexMappedChildIndex: passes Java's index to the virtual method and
		/// returns its int result.
		/// </summary>
		static int n_GetZIndexMappedChildIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZIndexMappedChildIndex (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getZIndexMappedChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZIndexMappedChildIndex", "(I)I", "GetGetZIndexMappedChildIndex_IHandler")]
		public virtual unsafe int GetZIndexMappedChildIndex (int index)
		{
			// The index goes in as a JNI int and Java's int result comes back unchanged; no range
			// check happens here, so out-of-range indexes are left to the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getZIndexMappedChildIndex.(I)I", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the onLayout callback; the delegate carries the five layout arguments after
		/// the environment and object handles.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Callback for onLayout: forwards the changed flag and the four edges, in that order, to
		/// the virtual OnLayout.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the protected member is allowed because the callback is declared in the same
			// class.
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Overrides Android's ViewGroup.OnLayout; the slots follow the (ZIIII) signature:
			// changed, then left, top, right and bottom. JNI matches arguments by position, so
			// reordering them would give Java the wrong edges.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setBackfaceVisibility callback delegate.
		/// </summary>
		static Delegate cb_setBackfaceVisibility_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBackfaceVisibility_Ljava_lang_String_Handler ()
		{
			if (cb_setBackfaceVisibility_Ljava_lang_String_ == null)
				cb_setBackfaceVisibility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackfaceVisibility_Ljava_lang_String_);
			return cb_setBackfaceVisibility_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setBackfaceVisibility: converts the borrowed Java string and passes it to
		/// the virtual method.
		/// </summary>
		static void n_SetBackfaceVisibility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backfaceVisibility)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string backfaceVisibility = JNIEnv.GetString (native_backfaceVisibility, JniHandleOwnership.DoNotTransfer);
			__this.SetBackfaceVisibility (backfaceVisibility);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBackfaceVisibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBackfaceVisibility", "(Ljava/lang/String;)V", "GetSetBackfaceVisibility_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBackfaceVisibility (string backfaceVisibility)
		{
			// Same string pattern as the Overflow setter: build a temporary Java string, make the
			// call, delete the reference in finally.
			IntPtr native_backfaceVisibility = JNIEnv.NewString (backfaceVisibility);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_backfaceVisibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackfaceVisibility.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_backfaceVisibility);
			}
		}

		/// <summary>
		/// Cache for the setBackfaceVisibilityDependantOpacity callback; the delegate has no
		/// arguments beyond the environment and object handles.
		/// </summary>
		static Delegate cb_setBackfaceVisibilityDependantOpacity;
#pragma warning disable 0169
		static Delegate GetSetBackfaceVisibilityDependantOpacityHandler ()
		{
			if (cb_setBackfaceVisibilityDependantOpacity == null)
				cb_setBackfaceVisibilityDependantOpacity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetBackfaceVisibilityDependantOpacity);
			return cb_setBackfaceVisibilityDependantOpacity;
		}

		/// <summary>
		/// Callback for setBackfaceVisibilityDependantOpacity: finds the managed peer and calls the
		/// virtual method.
		/// </summary>
		static void n_SetBackfaceVisibilityDependantOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackfaceVisibilityDependantOpacity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBackfaceVisibilityDependantOpacity' and count(parameter)=0]"
		[Register ("setBackfaceVisibilityDependantOpacity", "()V", "GetSetBackfaceVisibilityDependantOpacityHandler")]
		public virtual unsafe void SetBackfaceVisibilityDependantOpacity ()
		{
			// No arguments, so a null argument pointer is passed to the void method.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBackfaceVisibilityDependantOpacity.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setBorderColor callback delegate.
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
		/// Callback for setBorderColor: passes the int and both floats to the virtual method in the
		/// order of the (IFF) signature.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float rgb, float alpha)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (position, rgb, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float rgb, float alpha)
		{
			// The values go unchanged into one JNI int and two JNI float slots; their meaning and
			// valid range are decided by the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (rgb);
				__args [2] = new JniArgumentValue (alpha);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(IFF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the one-argument setBorderRadius callback; the two-argument overload has its
		/// own cache and handler because JNI tells the overloads apart by signature, (F) versus
		/// (FI).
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
		/// Callback for the (F) overload: forwards the radius alone to the virtual method.
		/// </summary>
		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			// The float is sent unchanged; no range check happens on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderRadius.(F)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the two-argument setBorderRadius callback, kept separate from the (F)
		/// overload's cache.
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
		/// Callback for the (FI) overload: forwards the radius and the int position to the matching
		/// overload.
		/// </summary>
		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			// The slots follow (FI): the float radius first, then the int position; a float slot
			// and an int slot are not interchangeable, so the order must match.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (borderRadius);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderRadius.(FI)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setBorderStyle callback delegate.
		/// </summary>
		static Delegate cb_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setBorderStyle: converts the borrowed Java string before calling the
		/// virtual method.
		/// </summary>
		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string style)
		{
			// Temporary Java string for the style, deleted in the finally block once the call
			// returns.
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderStyle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		/// <summary>
		/// Cache for the setBorderWidth callback delegate.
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
		/// Callback for setBorderWidth: passes the position and width in the (IF) order.
		/// </summary>
		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			// The int position goes before the float width, matching (IF), which is the reverse of
			// the setBorderRadius(float, int) overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderWidth.(IF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setNeedsOffscreenAlphaCompositing callback delegate.
		/// </summary>
		static Delegate cb_setNeedsOffscreenAlphaCompositing_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedsOffscreenAlphaCompositing_ZHandler ()
		{
			if (cb_setNeedsOffscreenAlphaCompositing_Z == null)
				cb_setNeedsOffscreenAlphaCompositing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedsOffscreenAlphaCompositing_Z);
			return cb_setNeedsOffscreenAlphaCompositing_Z;
		}

		/// <summary>
		/// Callback for setNeedsOffscreenAlphaCompositing: forwards the boolean to the virtual
		/// method.
		/// </summary>
		static void n_SetNeedsOffscreenAlphaCompositing_Z (IntPtr jnienv, IntPtr native__this, bool needsOffscreenAlphaCompositing)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedsOffscreenAlphaCompositing (needsOffscreenAlphaCompositing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setNeedsOffscreenAlphaCompositing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedsOffscreenAlphaCompositing", "(Z)V", "GetSetNeedsOffscreenAlphaCompositing_ZHandler")]
		public virtual unsafe void SetNeedsOffscreenAlphaCompositing (bool needsOffscreenAlphaCompositing)
		{
			// The flag is stored as a JNI boolean for the (Z)V signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (needsOffscreenAlphaCompositing);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNeedsOffscreenAlphaCompositing.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setOnInterceptTouchEventListener callback delegate.
		/// </summary>
		static Delegate cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler ()
		{
			if (cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == null)
				cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_);
			return cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		}

		/// <summary>
		/// Callback for setOnInterceptTouchEventListener: wraps the Java listener as the managed
		/// interface before calling the virtual method.
		/// </summary>
		static void n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A borrowed listener reference is wrapped without taking ownership; a null handle
			// becomes a null listener.
			global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInterceptTouchEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the listener implementor created for the InterceptTouchEvent event, so
		/// this field alone does not keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnInterceptTouchEventListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOnInterceptTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.touch.OnInterceptTouchEventListener']]"
		[Register ("setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", "GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler")]
		public virtual unsafe void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object to have a handle; any other
				// implementation of the interface fails at this cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnInterceptTouchEventListener.(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has taken its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Adding a handler reuses the implementor in the weak reference if it is still alive;
		/// otherwise it creates one through the factory below, installs it with
		/// SetOnInterceptTouchEventListener, and then attaches the handler to it.
		/// </summary>
		public event global::System.EventHandler<global::Com.Facebook.React.Touch.InterceptTouchEventEventArgs> InterceptTouchEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor>(
						ref weak_implementor_SetOnInterceptTouchEventListener,
						__CreateIOnInterceptTouchEventListenerImplementor,
						SetOnInterceptTouchEventListener,
						__h => __h.Handler += value);
			}
			// Removing detaches the handler, and once the implementor reports no handlers left
			// through __IsEmpty, the listener is cleared by passing null to the setter. Direct
			// calls to SetOnInterceptTouchEventListener go through the same setter, so mixing them
			// with the event affects the same Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor>(
						ref weak_implementor_SetOnInterceptTouchEventListener,
						global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor.__IsEmpty,
						__v => SetOnInterceptTouchEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler; each new implementor is given this view.
		/// </summary>
		private global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor __CreateIOnInterceptTouchEventListenerImplementor ()
		{
			return new global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor (this);
		}

		/// <summary>
		/// Cache for the setOpacityIfPossible callback delegate.
		/// </summary>
		static Delegate cb_setOpacityIfPossible_F;
#pragma warning disable 0169
		static Delegate GetSetOpacityIfPossible_FHandler ()
		{
			if (cb_setOpacityIfPossible_F == null)
				cb_setOpacityIfPossible_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacityIfPossible_F);
			return cb_setOpacityIfPossible_F;
		}

		/// <summary>
		/// Callback for setOpacityIfPossible: forwards the float to the virtual method.
		/// </summary>
		static void n_SetOpacityIfPossible_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacityIfPossible (opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOpacityIfPossible' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setOpacityIfPossible", "(F)V", "GetSetOpacityIfPossible_FHandler")]
		public virtual unsafe void SetOpacityIfPossible (float opacity)
		{
			// The opacity is sent as a JNI float without clamping; any range handling belongs to
			// the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpacityIfPossible.(F)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setTranslucentBackgroundDrawable callback delegate.
		/// </summary>
		static Delegate cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Callback for setTranslucentBackgroundDrawable: wraps the borrowed Drawable handle and
		/// passes it to the virtual method.
		/// </summary>
		static void n_SetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_background)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_background, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslucentBackgroundDrawable (background);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setTranslucentBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setTranslucentBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetTranslucentBackgroundDrawable (global::Android.Graphics.Drawables.Drawable background)
		{
			// The Drawable is passed by reference; a null background is sent as a null Java
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((background == null) ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTranslucentBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// Keeps the Drawable wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (background);
			}
		}

		/// <summary>
		/// Cache for the updateClippingRect callback delegate.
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
		/// Callback for updateClippingRect: finds the managed peer and calls the virtual method.
		/// </summary>
		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
		public virtual unsafe void UpdateClippingRect ()
		{
			// No arguments and no result; any effect of the call happens on the Java side.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateClippingRect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the updateDrawingOrder callback delegate.
		/// </summary>
		static Delegate cb_updateDrawingOrder;
#pragma warning disable 0169
		static Delegate GetUpdateDrawingOrderHandler ()
		{
			if (cb_updateDrawingOrder == null)
				cb_updateDrawingOrder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDrawingOrder);
			return cb_updateDrawingOrder;
		}

		/// <summary>
		/// Callback for updateDrawingOrder: finds the managed peer and calls the virtual method.
		/// </summary>
		static void n_UpdateDrawingOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawingOrder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='updateDrawingOrder' and count(parameter)=0]"
		[Register ("updateDrawingOrder", "()V", "GetUpdateDrawingOrderHandler")]
		public virtual unsafe void UpdateDrawingOrder ()
		{
			// Same no-argument void call pattern as UpdateClippingRect.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDrawingOrder.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared table of this class's Java methods and constructors, keyed by the JNI class name,
		/// which must match the name in the class's Register attribute; every call above looks up
		/// its method here. Being static readonly, it is created once during type initialization,
		/// before any constructor or member of this class runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/ReactViewGroup", typeof (ReactViewGroup));
	}
}

/*
 * Exposes the static Java ReactFindViewUtil API and its two listener interfaces to .NET. Each
 * static wrapper packs its arguments into a JNI argument array, turning a null view or listener
 * into a Java null reference. It then invokes the Java static method through the shared _members,
 * freeing any local references it created and keeping the managed arguments alive until Java
 * returns. For each listener interface, an invoker forwards managed calls to a Java object, and
 * static n_ callbacks route Java calls onto managed implementations. OnMultipleViewsFoundListener
 * also has an implementor that turns Java onViewFound calls into a .NET event carrying
 * MultipleViewsFoundEventArgs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Util {
	/// <summary>
	/// <para>Provides implementation of finding views via IDs. Views can attach to that class to have perform actions as soon as corresponding view gets rendered. Note that <c>OnViewFound</c> will be called just once so the listener gets detached once it's called. Implementation strongly assumes that views may get re-rendered (then ReactTag changes) but always preserving the same nativeId. Listeners are independent and can register for the same nativeId or different onces. It's safe to add/remove listeners during <c>OnViewFound</c> call.</para>
	/// </summary>
	/// <java-name>com/facebook/react/uimanager/util/ReactFindViewUtil</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/util/ReactFindViewUtil", DoNotGenerateAcw=true)]
	public class ReactFindViewUtil : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every static wrapper below. It resolves the Java class once and looks up
		/// static methods by the "name.signature" strings passed to InvokeVoidMethod and
		/// InvokeObjectMethod.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/util/ReactFindViewUtil", typeof (ReactFindViewUtil));

		/// <summary>
		/// Hides the inherited class_ref with the handle of the Java class itself.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, which use the concrete class of each object, this returns the
		/// static handle of ReactFindViewUtil.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object has to be seen from .NET. The transfer argument says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected ReactFindViewUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/constructor[@name='ReactFindViewUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactFindViewUtil () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the instance already has a Java peer, so a second Java object is
			// not created for it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass gets its own Java class
				// constructed. SetHandle takes over the local reference before
				// FinishCreateInstance runs the Java constructor.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='addViewListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.util.ReactFindViewUtil.OnViewFoundListener']]"
		[global::Android.Runtime.Register ("addViewListener", "(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", "")]
		public static unsafe void AddViewListener (global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener onViewFoundListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null reference here instead of throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((onViewFoundListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onViewFoundListener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addViewListener.(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", __args);
			} finally {
				// KeepAlive stops the managed listener from being collected, and its Java
				// reference from being released, while Java is still using the raw handle taken
				// from it.
				global::System.GC.KeepAlive (onViewFoundListener);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='addViewsListener' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.util.ReactFindViewUtil.OnMultipleViewsFoundListener'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("addViewsListener", "(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnMultipleViewsFoundListener;Ljava/util/Set;)V", "")]
		public static unsafe void AddViewsListener (global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListener listener, global::System.Collections.Generic.ICollection<string> ids)
		{
			// Copies the .NET collection into a new Java Set. This method owns the resulting local
			// reference and deletes it in finally, whether or not the call throws.
			var native_ids = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (native_ids);
				_members.StaticMethods.InvokeVoidMethod ("addViewsListener.(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnMultipleViewsFoundListener;Ljava/util/Set;)V", __args);
			} finally {
				// Only native_ids is deleted, because it is the only reference created here. The
				// listener's handle stays owned by its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (ids);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='findView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.uimanager.util.ReactFindViewUtil.OnViewFoundListener']]"
		[global::Android.Runtime.Register ("findView", "(Landroid/view/View;Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", "")]
		public static unsafe void FindView (global::Android.Views.View? root, global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener onViewFoundListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to object makes this a plain reference null test that ignores any
				// overloaded equality on View.
				__args [0] = new JniArgumentValue (((object) root) == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue ((onViewFoundListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onViewFoundListener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("findView.(Landroid/view/View;Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (root);
				global::System.GC.KeepAlive (onViewFoundListener);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='findView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findView", "(Landroid/view/View;Ljava/lang/String;)Landroid/view/View;", "")]
		public static unsafe global::Android.Views.View FindView (global::Android.Views.View? root, string? nativeId)
		{
			// The managed string is copied into a new Java string local reference. That reference
			// is released in finally after the call.
			global::System.IntPtr native_nativeId = global::Android.Runtime.JNIEnv.NewString (nativeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) root) == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue (native_nativeId);
				// The result comes back as a local reference. TransferLocalRef hands it to
				// GetObject, which wraps it or reuses an existing managed peer and takes care of
				// the reference. A null result from Java has a zero handle and yields null.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("findView.(Landroid/view/View;Ljava/lang/String;)Landroid/view/View;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string created in this method is deleted. The root handle is borrowed
				// from its wrapper and stays owned by it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nativeId);
				global::System.GC.KeepAlive (root);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='notifyViewRendered' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("notifyViewRendered", "(Landroid/view/View;)V", "")]
		public static unsafe void NotifyViewRendered (global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Forwards the view, or a null reference for a null view, to Java's
				// notifyViewRendered.
				__args [0] = new JniArgumentValue (((object) view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.StaticMethods.InvokeVoidMethod ("notifyViewRendered.(Landroid/view/View;)V", __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='removeViewListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.util.ReactFindViewUtil.OnViewFoundListener']]"
		[global::Android.Runtime.Register ("removeViewListener", "(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", "")]
		public static unsafe void RemoveViewListener (global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener onViewFoundListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle comes from the listener object itself. Passing the same managed
				// listener that was given to AddViewListener therefore passes the same Java
				// reference.
				__args [0] = new JniArgumentValue ((onViewFoundListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onViewFoundListener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeViewListener.(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (onViewFoundListener);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.util']/class[@name='ReactFindViewUtil']/method[@name='removeViewsListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.util.ReactFindViewUtil.OnMultipleViewsFoundListener']]"
		[global::Android.Runtime.Register ("removeViewsListener", "(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnMultipleViewsFoundListener;)V", "")]
		public static unsafe void RemoveViewsListener (global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as RemoveViewListener, but for the multiple-views
				// listener type.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeViewsListener.(Lcom/facebook/react/uimanager/util/ReactFindViewUtil$OnMultipleViewsFoundListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnMultipleViewsFoundListener", DoNotGenerateAcw=true)]
		internal class IOnMultipleViewsFoundListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListener {
			/// <summary>
			/// Static peer members for the Java OnMultipleViewsFoundListener interface. Their class
			/// handle is what Validate checks incoming handles against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnMultipleViewsFoundListener", typeof (IOnMultipleViewsFoundListenerInvoker));

			/// <summary>
			/// Per-instance global reference to the concrete Java class of the wrapped listener. It
			/// is set in the constructor and released in Dispose.
			/// </summary>
			global::System.IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor call. A handle whose object does not implement
			/// OnMultipleViewsFoundListener throws before any wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						   JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.util.ReactFindViewUtil.OnMultipleViewsFoundListener"));
				}
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference at most once, because the field is zeroed
				// afterwards. Only then does the base release the object handle.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMultipleViewsFoundListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference would become invalid when the native frame returns. It
				// is promoted to a global reference that lives as long as this wrapper, and the
				// local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onViewFound_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnViewFound_Landroid_view_View_Ljava_lang_String_Handler ()
			{
				// The marshalling delegate is created on first request and reused for every Java
				// call to onViewFound(View, String).
				if (cb_onViewFound_Landroid_view_View_Ljava_lang_String_ is null)
					cb_onViewFound_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnViewFound_Landroid_view_View_Ljava_lang_String_);
				return cb_onViewFound_Landroid_view_View_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls on a managed OnMultipleViewsFoundListener. Every handle
			/// here is borrowed, so each conversion uses DoNotTransfer.
			/// </summary>
			static void n_OnViewFound_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a .NET string without taking ownership of the Java
				// reference. A null Java string gives null.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnViewFound (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onViewFound_Landroid_view_View_Ljava_lang_String_;
			public unsafe void OnViewFound (global::Android.Views.View? p0, string? p1)
			{
				// The method ID is resolved against class_ref the first time it is needed and then
				// kept for this instance.
				if (id_onViewFound_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
					id_onViewFound_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onViewFound", "(Landroid/view/View;Ljava/lang/String;)V");
				// Creates a Java string local reference for the call. It is deleted right after
				// CallVoidMethod returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The view is passed through its own handle, and a null view becomes a Java null.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onViewFound_Landroid_view_View_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Carries the two arguments of onViewFound(View, String) to .NET handlers. Both values are
		/// set once in the constructor and exposed as read-only properties.
		/// </summary>
		public class MultipleViewsFoundEventArgs : global::System.EventArgs
		{
			public MultipleViewsFoundEventArgs (global::Android.Views.View? p0, string? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			global::Android.Views.View? p0;
			public global::Android.Views.View? P0 {
				get { return p0; }
			}
			string? p1;
			public string? P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/util/ReactFindViewUtil_OnMultipleViewsFoundListenerImplementor")]
		internal sealed class IOnMultipleViewsFoundListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListener {
			object? sender;

			/// <summary>
			/// The peer is built in two steps: the base constructor takes over the local reference
			/// from StartCreateInstance, then FinishCreateInstance runs the Java no-argument
			/// constructor. The sender is stored only after that, and it becomes the sender of
			/// every event raised.
			/// </summary>
			public IOnMultipleViewsFoundListenerImplementor (object? sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/util/ReactFindViewUtil_OnMultipleViewsFoundListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (PeerReference.Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// Subscribers receive each Java onViewFound call as a MultipleViewsFoundEventArgs.
			/// When Handler is null, the callbacks are ignored.
			/// </summary>
			public global::System.EventHandler<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.MultipleViewsFoundEventArgs>? Handler;

			public void OnViewFound (global::Android.Views.View? p0, string? p1)
			{
				// Handler is read once into a local, so the null check and the call see the same
				// delegate even if Handler changes in between. Each call creates a new
				// MultipleViewsFoundEventArgs.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.MultipleViewsFoundEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether no handler is attached. In that state, OnViewFound raises nothing.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnMultipleViewsFoundListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener", DoNotGenerateAcw=true)]
		internal class IOnViewFoundListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener {
			/// <summary>
			/// Static peer members for the Java OnViewFoundListener interface. Validate checks
			/// incoming handles against their class handle.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener", typeof (IOnViewFoundListenerInvoker));

			global::System.IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so an object that is not an
				// OnViewFoundListener throws InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						   JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.util.ReactFindViewUtil.OnViewFoundListener"));
				}
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnViewFoundListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps a global reference to the concrete class for method-ID lookups and frees
				// the temporary local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getNativeId;
#pragma warning disable 0169
			static Delegate GetGetNativeIdHandler ()
			{
				// Cached after the first request, like the other handler getters. The delegate
				// returns an IntPtr because getNativeId returns a Java object.
				if (cb_getNativeId is null)
					cb_getNativeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeId);
				return cb_getNativeId;
			}

			/// <summary>
			/// Runs when Java calls getNativeId on a managed implementation. It reads the managed
			/// NativeId and returns it to Java as a new Java string local reference.
			/// </summary>
			static IntPtr n_GetNativeId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.NativeId);
			}
#pragma warning restore 0169

			IntPtr id_getNativeId;
			public unsafe string? NativeId {
				get {
					// The getNativeId method ID is looked up on first access and reused for later
					// reads.
					if (id_getNativeId == IntPtr.Zero)
						id_getNativeId = JNIEnv.GetMethodID (class_ref, "getNativeId", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference. GetString takes it over with
					// TransferLocalRef, copies it into a .NET string and frees it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNativeId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_onViewFound_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetOnViewFound_Landroid_view_View_Handler ()
			{
				// Cached so that every Java call to onViewFound(View) on a managed implementation
				// shares one delegate.
				if (cb_onViewFound_Landroid_view_View_ is null)
					cb_onViewFound_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnViewFound_Landroid_view_View_);
				return cb_onViewFound_Landroid_view_View_;
			}

			static void n_OnViewFound_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Util.ReactFindViewUtil.IOnViewFoundListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The view handle is borrowed from Java. GetObject wraps it without taking
				// ownership, and a null handle gives a null view.
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnViewFound (p0);
			}
#pragma warning restore 0169

			IntPtr id_onViewFound_Landroid_view_View_;
			public unsafe void OnViewFound (global::Android.Views.View? p0)
			{
				// The method ID is resolved on the object's concrete class and cached for this
				// instance.
				if (id_onViewFound_Landroid_view_View_ == IntPtr.Zero)
					id_onViewFound_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onViewFound", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				// No local reference is created here, so nothing has to be deleted after the call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onViewFound_Landroid_view_View_, __args);
			}

		}

		/// <summary>
		/// Links the Java interface name to IOnMultipleViewsFoundListenerInvoker. The runtime uses
		/// the invoker when a Java object of this interface must be represented in .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnMultipleViewsFoundListener", "", "Com.Facebook.React.Uimanager.Util.ReactFindViewUtil/IOnMultipleViewsFoundListenerInvoker")]
		public interface IOnMultipleViewsFoundListener : IJavaObject {

			/// <summary>
			/// The third argument names the static handler getter in the invoker. That getter is
			/// how a Java call on a managed implementation reaches
			/// n_OnViewFound_Landroid_view_View_Ljava_lang_String_.
			/// </summary>
			[global::Android.Runtime.Register ("onViewFound", "(Landroid/view/View;Ljava/lang/String;)V", "GetOnViewFound_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.Util.ReactFindViewUtil/IOnMultipleViewsFoundListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnViewFound (global::Android.Views.View? p0, string? p1);

		}

		/// <summary>
		/// Links the Java OnViewFoundListener interface to IOnViewFoundListenerInvoker for Java
		/// objects that have to be seen from .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/util/ReactFindViewUtil$OnViewFoundListener", "", "Com.Facebook.React.Uimanager.Util.ReactFindViewUtil/IOnViewFoundListenerInvoker")]
		public interface IOnViewFoundListener : IJavaObject {

			/// <summary>
			/// Maps to Java getNativeId. A managed implementation's value is read through
			/// n_GetNativeId whenever Java asks for it.
			/// </summary>
			string? NativeId {
				[global::Android.Runtime.Register ("getNativeId", "()Ljava/lang/String;", "GetGetNativeIdHandler:Com.Facebook.React.Uimanager.Util.ReactFindViewUtil/IOnViewFoundListenerInvoker, react-native-0.61.5-galleno.2")] get;
			}

			/// <summary>
			/// Maps to Java onViewFound(View). Java calls on a managed implementation arrive
			/// through GetOnViewFound_Landroid_view_View_Handler.
			/// </summary>
			[global::Android.Runtime.Register ("onViewFound", "(Landroid/view/View;)V", "GetOnViewFound_Landroid_view_View_Handler:Com.Facebook.React.Uimanager.Util.ReactFindViewUtil/IOnViewFoundListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnViewFound (global::Android.Views.View? p0);

		}
	}
}

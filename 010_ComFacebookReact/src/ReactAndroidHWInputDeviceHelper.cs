/*
 * Wraps the Java class com/facebook/react/ReactAndroidHWInputDeviceHelper so managed code can call
 * its three instance methods and a managed subclass can override them. Managed-to-Java calls go
 * through the shared _members table, which finds each Java method by its name and JNI signature
 * and invokes it on this object's Java handle. Java-to-managed calls enter through the static n_
 * methods, which the connector methods named in each Register attribute hand to the runtime as
 * cached delegates; each n_ method finds the managed peer for the Java reference and calls the
 * virtual C# method. The class exposes no public constructor, so instances come from existing Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactAndroidHWInputDeviceHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactAndroidHWInputDeviceHelper", DoNotGenerateAcw=true)]
	public partial class ReactAndroidHWInputDeviceHelper : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the new modifier hides the
		/// inherited member of the same name so code in this type resolves to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's member table, so lookups made through the base use this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this binding level corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer decides whether the
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected ReactAndroidHWInputDeviceHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls of clearFocus, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_clearFocus;
#pragma warning disable 0169
		static Delegate GetClearFocusHandler ()
		{
			if (cb_clearFocus == null)
				cb_clearFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFocus);
			return cb_clearFocus;
		}

		static void n_ClearFocus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame, so the wrapper
			// must not release it.
			global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override in a managed subclass runs instead of the Java
			// implementation.
			__this.ClearFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactAndroidHWInputDeviceHelper']/method[@name='clearFocus' and count(parameter)=0]"
		[Register ("clearFocus", "()V", "GetClearFocusHandler")]
		public virtual unsafe void ClearFocus ()
		{
			try {
				// No arguments, so null is passed for the argument array; the lookup key joins the
				// Java name and its JNI signature with a dot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearFocus.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_handleKeyEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetHandleKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_handleKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_handleKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleKeyEvent_Landroid_view_KeyEvent_);
			return cb_handleKeyEvent_Landroid_view_KeyEvent_;
		}

		static void n_HandleKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The KeyEvent is null when Java passes null and is forwarded unchanged.
			global::Android.Views.KeyEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.HandleKeyEvent (ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactAndroidHWInputDeviceHelper']/method[@name='handleKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("handleKeyEvent", "(Landroid/view/KeyEvent;)V", "GetHandleKeyEvent_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void HandleKeyEvent (global::Android.Views.KeyEvent? ev)
		{
			try {
				// One stack slot holding the event's JNI handle, or a zero handle, which Java sees
				// as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ev == null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleKeyEvent.(Landroid/view/KeyEvent;)V", this, __args);
			} finally {
				// Keeps ev reachable until the JNI call returns, so its handle cannot be released
				// by a finalizer while Java still uses it.
				global::System.GC.KeepAlive (ev);
			}
		}

		static Delegate cb_onFocusChanged_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnFocusChanged_Landroid_view_View_Handler ()
		{
			if (cb_onFocusChanged_Landroid_view_View_ == null)
				cb_onFocusChanged_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFocusChanged_Landroid_view_View_);
			return cb_onFocusChanged_Landroid_view_View_;
		}

		static void n_OnFocusChanged_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newFocusedView)
		{
			global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactAndroidHWInputDeviceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The newly focused view may be null and is passed to the override as is.
			global::Android.Views.View? newFocusedView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_newFocusedView, JniHandleOwnership.DoNotTransfer);
			__this.OnFocusChanged (newFocusedView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactAndroidHWInputDeviceHelper']/method[@name='onFocusChanged' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onFocusChanged", "(Landroid/view/View;)V", "GetOnFocusChanged_Landroid_view_View_Handler")]
		public virtual unsafe void OnFocusChanged (global::Android.Views.View? newFocusedView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newFocusedView == null ? IntPtr.Zero : ((global::Java.Lang.Object) newFocusedView).Handle);
				// Same pattern as HandleKeyEvent: the view's handle or zero, a virtual Java call,
				// and the view kept alive in the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChanged.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (newFocusedView);
			}
		}

		/// <summary>
		/// Member table for every call in this class, built from the Java class name and this
		/// managed type; it resolves and caches method IDs by the name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactAndroidHWInputDeviceHelper", typeof (ReactAndroidHWInputDeviceHelper));
	}
}

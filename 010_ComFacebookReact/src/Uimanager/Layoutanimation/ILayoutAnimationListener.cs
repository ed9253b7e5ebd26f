/*
 * Connects the Java LayoutAnimationListener interface with .NET in both directions.
 * ILayoutAnimationListenerInvoker wraps a JNI handle to a Java object that implements the
 * interface. It checks the handle's type, holds a global reference to the object's class, and
 * forwards OnAnimationEnd into Java through a method ID it looks up on first use.
 * ILayoutAnimationListenerImplementor goes the other way: it creates a Java peer whose
 * onAnimationEnd raises a .NET EventHandler with a stored sender. The static n_OnAnimationEnd
 * callback, reached through a cached delegate, routes Java calls onto a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Layoutanimation {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", DoNotGenerateAcw=true)]
	internal class ILayoutAnimationListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", typeof (ILayoutAnimationListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface. Method IDs
		/// are resolved on it, and Dispose frees it.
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

		public static global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// the Java interface therefore throws InvalidCastException up front.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					   JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.layoutanimation.LayoutAnimationListener"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after deletion stops a repeated Dispose from deleting the same
			// global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayoutAnimationListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid when the native
			// frame ends. It is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAnimationEnd;
#pragma warning disable 0169
		static Delegate GetOnAnimationEndHandler ()
		{
			// Built once and then shared by every Java call that is routed to n_OnAnimationEnd.
			if (cb_onAnimationEnd is null)
				cb_onAnimationEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnimationEnd);
			return cb_onAnimationEnd;
		}

		static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this-handle is only borrowed to find the managed object, so Java
			// keeps ownership of it.
			global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnimationEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onAnimationEnd;
		public unsafe void OnAnimationEnd ()
		{
			if (id_onAnimationEnd == IntPtr.Zero)
				id_onAnimationEnd = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnimationEnd);
		}

	}

	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/layoutanimation/LayoutAnimationListenerImplementor")]
	internal sealed class ILayoutAnimationListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener {
		object? sender;

		public ILayoutAnimationListenerImplementor (object? sender) : 
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/layoutanimation/LayoutAnimationListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// The peer is built in two steps. The base constructor takes over the local reference
			// from StartCreateInstance, then FinishCreateInstance runs the Java no-argument
			// constructor.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (PeerReference.Handle, "()V");
			this.sender = sender;
		}
		public global::System.EventHandler? Handler;

		public void OnAnimationEnd ()
		{
			// Handler is copied to a local first, so a handler removed between the null check and
			// the call cannot cause a NullReferenceException. With no handler, the callback does
			// nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

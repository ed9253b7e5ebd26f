/*
 * Lets managed code call a Java object that implements the clipping view-group interface, and lets
 * Java call into a managed implementation of it. The interface has a boolean flag, a call that
 * takes a Rect, and a parameterless update call. The invoker checks a Java handle's type, keeps a
 * global reference to the object's runtime class, and on first use of each member looks up and
 * caches a JNI method ID before calling through JNIEnv. In the other direction, static handlers
 * build and cache delegates whose n_ targets turn the raw Java handle back into the managed object
 * and forward the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactClippingViewGroup", DoNotGenerateAcw=true)]
	public interface IReactClippingViewGroup : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
		bool RemoveClippedSubviews {
			// The JNI descriptor "()Z" means no arguments and a boolean result; the third string
			// names the static handler that supplies the Java-to-managed delegate.
			[global::Android.Runtime.Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, react-native-0.61.5-galleno.2")] get;
			// "(Z)V" takes one boolean and returns nothing, matching the setter's value parameter.
			[global::Android.Runtime.Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, react-native-0.61.5-galleno.2")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, react-native-0.61.5-galleno.2")]
		void GetClippingRect (global::Android.Graphics.Rect? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, react-native-0.61.5-galleno.2")]
		void UpdateClippingRect ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactClippingViewGroup']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactClippingViewGroup", DoNotGenerateAcw=true)]
	internal class IReactClippingViewGroupInvoker : global::Java.Lang.Object, IReactClippingViewGroup {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; method IDs are looked up against it, so they come from the concrete
		/// Java class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so a handle comes back typed as the interface; transfer says
		/// whether the wrapper takes over the caller's reference.
		/// </summary>
		public static new IReactClippingViewGroup? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactClippingViewGroup> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, before any instance state exists, so
		/// it uses the static interface class reference; a handle whose object does not implement
		/// the Java interface raises InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactClippingViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete means a second Dispose skips the delete instead
			// of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactClippingViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only for the current JNI call frame,
			// so it is promoted to a global reference for the invoker's lifetime and the local one
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}



		/// <summary>
		/// Static, so the delegate is created on first request and then shared by every instance.
		/// </summary>
		static Delegate? cb_getRemoveClippedSubviews;
#pragma warning disable 0169
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRemoveClippedSubviews);
			return cb_getRemoveClippedSubviews;
		}

		/// <summary>
		/// Entry point when Java calls getRemoveClippedSubviews on an object whose implementation
		/// is managed; DoNotTransfer leaves the reference owned by the JNI caller, and the managed
		/// property's value is returned as the Java boolean.
		/// </summary>
		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Same path for the setter: the incoming Java boolean is stored into the managed property.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveClippedSubviews = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not looked up yet; each ID is filled on first use and reused for later calls
		/// on this instance.
		/// </summary>
		IntPtr id_getRemoveClippedSubviews;
		IntPtr id_setRemoveClippedSubviews_Z;
		public unsafe bool RemoveClippedSubviews {
			get {
				if (id_getRemoveClippedSubviews == IntPtr.Zero)
					id_getRemoveClippedSubviews = JNIEnv.GetMethodID (class_ref, "getRemoveClippedSubviews", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRemoveClippedSubviews);
			}
			set {
				if (id_setRemoveClippedSubviews_Z == IntPtr.Zero)
					id_setRemoveClippedSubviews_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Z)V");
				// The one-slot argument array lives on the stack only for the duration of this
				// call, which is all CallVoidMethod needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRemoveClippedSubviews_Z, __args);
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
		/// Wraps the incoming Rect handle without taking ownership of the reference and hands it to
		/// the managed implementation.
		/// </summary>
		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetClippingRect (p0);
		}
#pragma warning restore 0169

		IntPtr id_getClippingRect_Landroid_graphics_Rect_;
		/// <summary>
		/// Passes the Rect's Java handle as the sole argument, per the descriptor
		/// "(Landroid/graphics/Rect;)V".
		/// </summary>
		public unsafe void GetClippingRect (global::Android.Graphics.Rect? p0)
		{
			if (id_getClippingRect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_getClippingRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getClippingRect", "(Landroid/graphics/Rect;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getClippingRect_Landroid_graphics_Rect_, __args);
		}

		static Delegate? cb_updateClippingRect;
#pragma warning disable 0169
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect == null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateClippingRect);
			return cb_updateClippingRect;
		}

		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactClippingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		IntPtr id_updateClippingRect;
		/// <summary>
		/// With no arguments, CallVoidMethod is called without an argument array, so this method
		/// needs no unsafe block.
		/// </summary>
		public void UpdateClippingRect ()
		{
			if (id_updateClippingRect == IntPtr.Zero)
				id_updateClippingRect = JNIEnv.GetMethodID (class_ref, "updateClippingRect", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateClippingRect);
		}

		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactClippingViewGroup", typeof (IReactClippingViewGroupInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class held in class_ref to the Java.Lang.Object base, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java interface class itself, used in this class only by Validate's
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

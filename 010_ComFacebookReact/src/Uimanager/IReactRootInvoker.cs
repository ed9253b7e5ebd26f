/*
 * Adapts a Java object that implements ReactRoot to the managed IReactRoot interface, and supplies
 * the callback entry points Java uses to reach a managed implementation. Going outward, each
 * property or method looks up its JNI method ID against class_ref on first use, calls it on
 * Handle, and converts the result into a managed type. Going inward, each static Get…Handler
 * builds and caches a delegate over an n_ function. That function resolves the managed IReactRoot
 * from the native this pointer, forwards the call, and converts any return value back into a JNI
 * value. The constructor validates the handle before wrapping it, and Dispose releases the class
 * reference the constructor created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactRoot", DoNotGenerateAcw=true)]
	internal class IReactRootInvoker : global::Java.Lang.Object, IReactRoot {

		/// <summary>
		/// Peer members bound to the ReactRoot Java type name; java_class_ref and JniPeerMembers
		/// both read from this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactRoot", typeof (IReactRootInvoker));

		/// <summary>
		/// Handle of the ReactRoot interface class itself, shared by all instances; it is used only
		/// by Validate for the instance-of check, unlike class_ref, which is the wrapped object's
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than the static interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every id_ field below is looked
		/// up against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Ownership of the handle follows transfer, for example whether a local reference passed
		/// in is taken over or left to the caller.
		/// </summary>
		public static IReactRoot GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactRoot> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can be used inline in the base-constructor call; if
		/// the object is not a ReactRoot, it throws with the actual Java class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactRoot"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero ref and then zeroing it means a second Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes ownership, so a handle of the wrong type
		/// fails before any wrapper exists.
		/// </summary>
		public IReactRootInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local is freed to keep the local reference
			// table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One cached callback delegate for each Java-callable member, with getter and setter of
		/// the root view tag counted separately; each is created on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getAppProperties;
		static Delegate cb_getHeightMeasureSpec;
		static Delegate cb_getInitialUITemplate;
		static Delegate cb_getJSModuleName;
		static Delegate cb_getRootViewGroup;
		static Delegate cb_getRootViewTag;
		static Delegate cb_getUIManagerType;
		static Delegate cb_getWidthMeasureSpec;
		static Delegate cb_onStage_I;
		static Delegate cb_runApplication;
		static Delegate cb_setShouldLogContentAppeared_Z;
		static Delegate cb_setRootViewTag_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when the cache is null, so later requests return the same
		/// object.
		/// </summary>
		static Delegate GetGetAppPropertiesHandler ()
		{
			if (cb_getAppProperties == null)
				cb_getAppProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppProperties);
			return cb_getAppProperties;
		}

		/// <summary>
		/// DoNotTransfer leaves the native this reference with the Java caller; the Bundle result
		/// goes back as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetAppProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means the method ID has not been looked up yet.
		/// </summary>
		IntPtr id_getAppProperties;
		public unsafe global::Android.OS.Bundle AppProperties {
			get {
				if (id_getAppProperties == IntPtr.Zero)
					id_getAppProperties = JNIEnv.GetMethodID (class_ref, "getAppProperties", "()Landroid/os/Bundle;");
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getAppProperties), JniHandleOwnership.TransferLocalRef); 
			}
		}

#pragma warning disable 0169
		static Delegate GetGetHeightMeasureSpecHandler ()
		{
			if (cb_getHeightMeasureSpec == null)
				cb_getHeightMeasureSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeightMeasureSpec);
			return cb_getHeightMeasureSpec;
		}

		static int n_GetHeightMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The measure spec int crosses the boundary unchanged, with no conversion.
			return __this.HeightMeasureSpec;
		}
#pragma warning restore 0169

		IntPtr id_getHeightMeasureSpec;
		public unsafe int HeightMeasureSpec {
			get {
				if (id_getHeightMeasureSpec == IntPtr.Zero)
					id_getHeightMeasureSpec = JNIEnv.GetMethodID (class_ref, "getHeightMeasureSpec", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeightMeasureSpec);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetInitialUITemplateHandler ()
		{
			if (cb_getInitialUITemplate == null)
				cb_getInitialUITemplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialUITemplate);
			return cb_getInitialUITemplate;
		}

		static IntPtr n_GetInitialUITemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a newly created Java string built from the managed value.
			return JNIEnv.NewString (__this.InitialUITemplate);
		}
#pragma warning restore 0169

		IntPtr id_getInitialUITemplate;
		public unsafe string InitialUITemplate {
			get {
				if (id_getInitialUITemplate == IntPtr.Zero)
					id_getInitialUITemplate = JNIEnv.GetMethodID (class_ref, "getInitialUITemplate", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// frees the local reference that the call returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInitialUITemplate), JniHandleOwnership.TransferLocalRef); 
			}
		}

#pragma warning disable 0169
		static Delegate GetGetJSModuleNameHandler ()
		{
			if (cb_getJSModuleName == null)
				cb_getJSModuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSModuleName);
			return cb_getJSModuleName;
		}

		static IntPtr n_GetJSModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the initial template callback.
			return JNIEnv.NewString (__this.JSModuleName);
		}
#pragma warning restore 0169

		IntPtr id_getJSModuleName;
		public unsafe string JSModuleName {
			get {
				if (id_getJSModuleName == IntPtr.Zero)
					id_getJSModuleName = JNIEnv.GetMethodID (class_ref, "getJSModuleName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJSModuleName), JniHandleOwnership.TransferLocalRef); 
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRootViewGroupHandler ()
		{
			if (cb_getRootViewGroup == null)
				cb_getRootViewGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootViewGroup);
			return cb_getRootViewGroup;
		}

		static IntPtr n_GetRootViewGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ViewGroup is handed back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.RootViewGroup);
		}
#pragma warning restore 0169

		IntPtr id_getRootViewGroup;
		public unsafe global::Android.Views.ViewGroup RootViewGroup {
			get {
				if (id_getRootViewGroup == IntPtr.Zero)
					id_getRootViewGroup = JNIEnv.GetMethodID (class_ref, "getRootViewGroup", "()Landroid/view/ViewGroup;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_getRootViewGroup), JniHandleOwnership.TransferLocalRef); 
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRootViewTagHandler ()
		{
			if (cb_getRootViewTag == null)
				cb_getRootViewTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRootViewTag);
			return cb_getRootViewTag;
		}

		static int n_GetRootViewTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag is returned as a plain int; the setter callback below writes the same
			// property.
			return __this.RootViewTag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs with the getter handler so Java can both read and write RootViewTag on a managed
		/// implementation.
		/// </summary>
		static Delegate GetSetRootViewTag_IHandler ()
		{
			if (cb_setRootViewTag_I == null)
				cb_setRootViewTag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRootViewTag_I);
			return cb_setRootViewTag_I;
		}

		static void n_SetRootViewTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RootViewTag = p0;
		}

		IntPtr id_getRootViewTag;
		IntPtr id_setRootViewTag_I;
		/// <summary>
		/// The getter and setter cache separate method IDs, so using one does not look up the
		/// other.
		/// </summary>
		public unsafe int RootViewTag {
			get {
				if (id_getRootViewTag == IntPtr.Zero)
					id_getRootViewTag = JNIEnv.GetMethodID (class_ref, "getRootViewTag", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRootViewTag);
			}
			set {
				if (id_setRootViewTag_I == IntPtr.Zero)
					id_setRootViewTag_I = JNIEnv.GetMethodID (class_ref, "setRootViewTag", "(I)V");
				// A single stack-allocated JValue carries the int argument; it lives only for the
				// duration of this call, which is why the property is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRootViewTag_I, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUIManagerTypeHandler ()
		{
			if (cb_getUIManagerType == null)
				cb_getUIManagerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUIManagerType);
			return cb_getUIManagerType;
		}

		static int n_GetUIManagerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UIManagerType;
		}
#pragma warning restore 0169

		IntPtr id_getUIManagerType;
		/// <summary>
		/// Returned as a raw int from Java with no mapping to a managed enum.
		/// </summary>
		public unsafe int UIManagerType {
			get {
				if (id_getUIManagerType == IntPtr.Zero)
					id_getUIManagerType = JNIEnv.GetMethodID (class_ref, "getUIManagerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getUIManagerType);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWidthMeasureSpecHandler ()
		{
			if (cb_getWidthMeasureSpec == null)
				cb_getWidthMeasureSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidthMeasureSpec);
			return cb_getWidthMeasureSpec;
		}

		static int n_GetWidthMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidthMeasureSpec;
		}
#pragma warning restore 0169

		IntPtr id_getWidthMeasureSpec;
		public unsafe int WidthMeasureSpec {
			get {
				if (id_getWidthMeasureSpec == IntPtr.Zero)
					id_getWidthMeasureSpec = JNIEnv.GetMethodID (class_ref, "getWidthMeasureSpec", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidthMeasureSpec);
			}
		}

		/// <summary>
		/// Callback for a single int argument, built the same lazy way as the others.
		/// </summary>
		static Delegate GetOnStage_IHandler ()
		{
			if (cb_onStage_I == null)
				cb_onStage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnStage_I);
			return cb_onStage_I;
		}

		static void n_OnStage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int stage value is forwarded as it arrives from Java.
			__this.OnStage (p0);
		}

		IntPtr id_onStage_I;
		/// <summary>
		/// The (I)V signature matches one int argument and no return value, which is why exactly
		/// one JValue is passed.
		/// </summary>
		public unsafe void OnStage (int p0)
		{
			if (id_onStage_I == IntPtr.Zero)
				id_onStage_I = JNIEnv.GetMethodID (class_ref, "onStage", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onStage_I, __args);
		}

#pragma warning disable 0169
		static Delegate GetRunApplicationHandler ()
		{
			if (cb_runApplication == null)
				cb_runApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunApplication);
			return cb_runApplication;
		}

		static void n_RunApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunApplication ();
		}
#pragma warning restore 0169

		IntPtr id_runApplication;
		/// <summary>
		/// Takes no arguments, so the call passes no JValue array.
		/// </summary>
		public unsafe void RunApplication ()
		{
			if (id_runApplication == IntPtr.Zero)
				id_runApplication = JNIEnv.GetMethodID (class_ref, "runApplication", "()V");
			JNIEnv.CallVoidMethod (Handle, id_runApplication);
		}

		static Delegate GetSetShouldLogContentAppeared_ZHandler ()
		{
			if (cb_setShouldLogContentAppeared_Z == null)
				cb_setShouldLogContentAppeared_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldLogContentAppeared_Z);
			return cb_setShouldLogContentAppeared_Z;
		}

		/// <summary>
		/// JNI delivers the Java boolean here as a managed bool.
		/// </summary>
		static void n_SetShouldLogContentAppeared_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Uimanager.IReactRoot __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldLogContentAppeared (p0);
		}

		IntPtr id_setShouldLogContentAppeared_Z;
		/// <summary>
		/// The (Z)V signature means a Java boolean argument, which is packed into a JValue built
		/// from the bool.
		/// </summary>
		public unsafe void SetShouldLogContentAppeared (bool p0)
		{
			if (id_setShouldLogContentAppeared_Z == IntPtr.Zero)
				id_setShouldLogContentAppeared_Z = JNIEnv.GetMethodID (class_ref, "setShouldLogContentAppeared", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShouldLogContentAppeared_Z, __args);
		}

	}
}

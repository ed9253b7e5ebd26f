/*
 * Wraps a Java object implementing the AppRegistry interface so managed code can call
 * runApplication, startHeadlessTask and unmountApplicationComponentAtRootTag on it, and lets Java
 * reach a managed implementation through the static n_ methods. The constructor validates the
 * handle, then stores a global reference to the object's runtime class in class_ref, which each
 * call uses to find and cache its method ID on first use. Calls go through JNIEnv.CallVoidMethod
 * with a stack-allocated JValue array; strings are copied into Java local references and deleted
 * after the call, while object arguments pass their existing handles. Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Appregistry {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.appregistry']/interface[@name='AppRegistry']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/appregistry/AppRegistry", DoNotGenerateAcw=true)]
	internal partial class IAppRegistryInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Appregistry.IAppRegistry {

		/// <summary>
		/// Global reference to the runtime class, kept from construction until Dispose; every
		/// method-ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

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

		public static global::Com.Facebook.React.Modules.Appregistry.IAppRegistry? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appregistry.IAppRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other Java type throws here, before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.appregistry.AppRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a repeated Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is only good for the current native frame,
			// so it is promoted to a global one and the local one freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the runApplication callback, shared by all instances and built on
		/// first use.
		/// </summary>
		static Delegate? cb_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetRunApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RunApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_RunApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Modules.Appregistry.IAppRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appregistry.IAppRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java passed a String and a WritableMap; neither reference is taken over, so both
			// stay owned by the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RunApplication (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID kept per wrapper after the first call.
		/// </summary>
		IntPtr id_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void RunApplication (string? p0, global::Com.Facebook.React.Bridge.IWritableMap? p1)
		{
			// Looked up by name and JNI signature against the runtime class held in class_ref.
			if (id_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "runApplication", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			// The Java copy of p0 is a local reference, deleted right after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null map is sent as a null reference; otherwise the existing handle is passed
			// without creating a new reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_runApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetStartHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_StartHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// The int argument p0 arrives as a plain value and needs no conversion, unlike the two
		/// references after it.
		/// </summary>
		static void n_StartHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Modules.Appregistry.IAppRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appregistry.IAppRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartHeadlessTask (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startHeadlessTask, filled on the first call and reused afterwards.
		/// </summary>
		IntPtr id_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void StartHeadlessTask (int p0, string? p1, global::Com.Facebook.React.Bridge.IWritableMap? p2)
		{
			if (id_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "startHeadlessTask", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in the order of the JNI signature
			// (ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V: for
			// StartHeadlessTask(7, name, map), slot 0 holds the int 7, slot 1 the new Java string
			// for name and slot 2 the map's handle, or zero if map is null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			// Only the string made by NewString is deleted; the map handle belongs to p2 and is
			// left alone.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_unmountApplicationComponentAtRootTag_I;
#pragma warning disable 0169
		static Delegate GetUnmountApplicationComponentAtRootTag_IHandler ()
		{
			if (cb_unmountApplicationComponentAtRootTag_I == null)
				cb_unmountApplicationComponentAtRootTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnmountApplicationComponentAtRootTag_I);
			return cb_unmountApplicationComponentAtRootTag_I;
		}

		/// <summary>
		/// Only an int crosses from Java, so no references need managing.
		/// </summary>
		static void n_UnmountApplicationComponentAtRootTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Modules.Appregistry.IAppRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appregistry.IAppRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnmountApplicationComponentAtRootTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_unmountApplicationComponentAtRootTag_I;
		public unsafe void UnmountApplicationComponentAtRootTag (int p0)
		{
			if (id_unmountApplicationComponentAtRootTag_I == IntPtr.Zero)
				id_unmountApplicationComponentAtRootTag_I = JNIEnv.GetMethodID (class_ref, "unmountApplicationComponentAtRootTag", "(I)V");
			// Single int argument passed by value; nothing is allocated, so nothing needs deleting
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unmountApplicationComponentAtRootTag_I, __args);
		}

		/// <summary>
		/// Binds this invoker to the AppRegistry Java interface; java_class_ref, which Validate
		/// checks against, resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/appregistry/AppRegistry", typeof (IAppRegistryInvoker));

	}
}

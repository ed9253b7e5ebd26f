/*
 * Forwards UIManager calls from managed code to a Java object through JNI. In the other direction,
 * static n_ callbacks let Java invoke a managed UIManager, and their delegates are built once and
 * cached. Construction validates the handle and keeps a global reference to the object's runtime
 * class. Each wrapper method looks up its method ID from that class the first time it runs and
 * reuses it afterwards. Object arguments travel as their JNI handles, or as a zero handle for
 * null. Strings become temporary Java strings that are deleted once the call returns, and Dispose
 * frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/UIManager", DoNotGenerateAcw=true)]
	internal partial class IUIManagerInvoker : global::Java.Lang.Object, IUIManager {

		/// <summary>
		/// Peer data keyed by the interface name. ThresholdType reports its managed peer type,
		/// while ThresholdClass reports the concrete class held in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/UIManager", typeof (IUIManagerInvoker));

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

		IntPtr class_ref;

		public static IUIManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIManager> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual and expected classes when the object is
		/// not a UIManager. No wrapper is built in that case.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.UIManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The concrete class comes back as a local reference. It is kept as a global reference
		/// because GetMethodID calls in later frames search it.
		/// </summary>
		public IUIManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built only while the cached field is still null, so every later request
		/// gets the same instance.
		/// </summary>
		static Delegate GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler ()
		{
			if (cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == null)
				cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_I (n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_));
			return cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes three borrowed handles, and each is wrapped or converted without
		/// transferring ownership. The View arrives typed only as Java.Lang.Object, and the managed
		/// int result goes straight back as the JNI return value.
		/// </summary>
		static int n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.AddRootView (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
		public unsafe int AddRootView (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IWritableMap p1, string p2)
		{
			if (id_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == IntPtr.Zero)
				id_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRootView", "(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I");
			// The Java string for the third argument is a local reference owned by this method and
			// is deleted after CallIntMethod. The result is held in __ret so the delete can run
			// before returning.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// A null View or map becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// There are two dispatchCommand overloads. They use separate cache fields and handlers
		/// because their JNI signatures differ in the second parameter: int here, String in the
		/// next pair.
		/// </summary>
		static Delegate cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_));
			return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// The two ints come through as plain values. Only the receiver and the array need peer
			// lookups, both on borrowed handles.
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DispatchCommand (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		public unsafe void DispatchCommand (int p0, int p1, global::Com.Facebook.React.Bridge.IReadableArray p2)
		{
			if (id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_, __args);
		}

		static Delegate cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The command name is read from a borrowed Java string into a managed string before the
		/// managed overload is called.
		/// </summary>
		static void n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DispatchCommand (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void DispatchCommand (int p0, string p1, global::Com.Facebook.React.Bridge.IReadableArray p2)
		{
			if (id_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V");
			// Unlike the int overload, this one has to create a Java string for the command name
			// and delete it after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_));
			return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// The map handle is borrowed, so the peer lookup does not take ownership of it.
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SynchronouslyUpdateViewOnUIThread (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
		public unsafe void SynchronouslyUpdateViewOnUIThread (int p0, global::Com.Facebook.React.Bridge.IReadableMap p1)
		{
			if (id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/bridge/ReadableMap;)V");
			// For example, SynchronouslyUpdateViewOnUIThread(5, null) fills slot 0 with 5 and slot
			// 1 with a zero handle, then calls the (ILReadableMap;)V method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_, __args);
		}

		static Delegate cb_updateRootLayoutSpecs_III;
#pragma warning disable 0169
		static Delegate GetUpdateRootLayoutSpecs_IIIHandler ()
		{
			if (cb_updateRootLayoutSpecs_III == null)
				cb_updateRootLayoutSpecs_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_UpdateRootLayoutSpecs_III));
			return cb_updateRootLayoutSpecs_III;
		}

		static void n_UpdateRootLayoutSpecs_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRootLayoutSpecs (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_updateRootLayoutSpecs_III;
		public unsafe void UpdateRootLayoutSpecs (int p0, int p1, int p2)
		{
			if (id_updateRootLayoutSpecs_III == IntPtr.Zero)
				id_updateRootLayoutSpecs_III = JNIEnv.GetMethodID (class_ref, "updateRootLayoutSpecs", "(III)V");
			// The three ints are copied into the argument slots in parameter order; for example
			// (1, 2, 3) gives slots 1, 2 and 3. No conversion or cleanup is needed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateRootLayoutSpecs_III, __args);
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Initialize));
			return cb_initialize;
		}

		/// <summary>
		/// A callback with no arguments: after the borrowed receiver is resolved, the call is
		/// forwarded unchanged.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		public unsafe void Initialize ()
		{
			// With no arguments, resolving the method ID is the only preparation before the call.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
		}

		static Delegate cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCatalystInstanceDestroy));
			return cb_onCatalystInstanceDestroy;
		}

		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onCatalystInstanceDestroy;
		public unsafe void OnCatalystInstanceDestroy ()
		{
			// Looked up lazily like the rest; a wrapper that never calls this method never
			// resolves its ID.
			if (id_onCatalystInstanceDestroy == IntPtr.Zero)
				id_onCatalystInstanceDestroy = JNIEnv.GetMethodID (class_ref, "onCatalystInstanceDestroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCatalystInstanceDestroy);
		}

		static Delegate cb_getPerformanceCounters;
#pragma warning disable 0169
		static Delegate GetGetPerformanceCountersHandler ()
		{
			if (cb_getPerformanceCounters == null)
				cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPerformanceCounters));
			return cb_getPerformanceCounters;
		}

		static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a new local Java map handle, which Java
			// receives as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
		}
#pragma warning restore 0169

		IntPtr id_getPerformanceCounters;
		/// <summary>
		/// Each read makes a fresh getPerformanceCounters call. The returned java.util.Map handle
		/// is turned into an IDictionary, and ownership of its local reference passes with it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> PerformanceCounters {
			get {
				if (id_getPerformanceCounters == IntPtr.Zero)
					id_getPerformanceCounters = JNIEnv.GetMethodID (class_ref, "getPerformanceCounters", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPerformanceCounters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_profileNextBatch;
#pragma warning disable 0169
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ProfileNextBatch));
			return cb_profileNextBatch;
		}

		/// <summary>
		/// Forwards a no-argument call from Java to the managed peer behind the borrowed receiver
		/// handle.
		/// </summary>
		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileNextBatch ();
		}
#pragma warning restore 0169

		IntPtr id_profileNextBatch;
		public unsafe void ProfileNextBatch ()
		{
			// The method ID is cached in this instance's field after the first call, so later
			// calls go straight to CallVoidMethod.
			if (id_profileNextBatch == IntPtr.Zero)
				id_profileNextBatch = JNIEnv.GetMethodID (class_ref, "profileNextBatch", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_profileNextBatch);
		}
	}
}

/*
 * Wraps a Java UI-manager object so C# can create it, drive its surfaces, root views, commands,
 * events and lifecycle hooks, and read its counters. Each Java method is wrapped in the same
 * four-part pattern: a cached static delegate field, a handler getter named in the Register
 * attribute, a static n_ callback that Java calls, and the public virtual member that calls into
 * Java. Calls made from C# go through the shared static _members table, which looks up the Java
 * method by the name-and-signature string and invokes it over JNI. When Java calls a method that a
 * managed subclass overrides, the flow runs the other way: the handler's delegate reaches the n_
 * callback, which finds the managed peer and calls the virtual member, so the override runs. The
 * Java object must exist, through the public constructor or the handle-taking constructor, before
 * any instance member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Fabric
{
    /// <java-name>com/facebook/react/fabric/FabricUIManager</java-name>
    [global::Android.Runtime.Register ("com/facebook/react/fabric/FabricUIManager", DoNotGenerateAcw=true)]
    public class FabricUIManager : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.IUIManager, global::Com.Facebook.React.Bridge.IJSIModule, global::Com.Facebook.React.Bridge.IPerformanceCounter {
		/// <summary>
		/// Cached delegate for the counters callback, created on first request by its handler
		/// getter and reused afterwards; it stays null until a Java override needs it.
		/// </summary>
		static Delegate cb_getPerformanceCounters;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the property getter names this method, so the runtime calls it
		/// when a managed subclass overrides the getter. The null check makes the delegate creation
		/// lazy; CreateDelegate wraps the callback so managed exceptions are handed back to Java.
		/// </summary>
		static Delegate GetGetPerformanceCountersHandler ()
		{
			if (cb_getPerformanceCounters == null)
				cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPerformanceCounters);
			return cb_getPerformanceCounters;
		}

		/// <summary>
		/// Entry point from Java. The returned map is sent back as a fresh local JNI reference that
		/// Java takes over.
		/// </summary>
		static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; GetObject
			// only looks up or wraps the managed peer for it.
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the map that Java
			// receives.
			return JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
		}
#pragma warning restore 0169

		/// <java-name>getPerformanceCounters</java-name>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> PerformanceCounters {
			// The JNI signature shows the Java method takes no arguments and returns a
			// java.util.Map; the handler name ties it to the getter above.
			[Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler")]
			get {
				try {
					// No arguments, so null is passed instead of an argument buffer. The lookup
					// string is method name, a dot, then JNI signature; a mismatch with the Java
					// class fails at call time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (
						"getPerformanceCounters.()Ljava/util/Map;",
						this,
						null);
					// TransferLocalRef hands the returned local reference to the dictionary
					// wrapper, which then owns and releases it; reading the property twice gives
					// two separate wrappers over whatever Java returns each time.
					return JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the root-view callback; the mangled name encodes the Java parameter
		/// types so overloads stay apart.
		/// </summary>
		static Delegate cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type name encodes the native shape: two pointer arguments for env and this,
		/// three object references, and an int result.
		/// </summary>
		static Delegate GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler ()
		{
			if (cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == null)
				cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_);
			return cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each JNI argument into its managed form before calling the virtual method, then
		/// returns the int result unchanged to Java.
		/// </summary>
		static int n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_initialProps, IntPtr native_initialUITemplate)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The root view is fetched as a plain Java object because the Java method is generic;
			// its type bound is View.
			global::Java.Lang.Object rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string without taking
			// ownership of the reference.
			string initialUITemplate = JNIEnv.GetString (native_initialUITemplate, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, not the Java method directly, so a managed override
			// handles the call.
			int __ret = __this.AddRootView (rootView, initialProps, initialUITemplate);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>addRootView</java-name>
		[Register ("addRootView", "(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I", "GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe int AddRootView (global::Java.Lang.Object rootView, global::Com.Facebook.React.Bridge.IWritableMap initialProps, string initialUITemplate)
		{
			// A new local reference is made for the root view so it can be passed in the argument
			// buffer; it is deleted in the finally block.
			IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
			// The managed string is turned into a new Java string local reference, also released
			// in the finally block.
			IntPtr native_initialUITemplate = JNIEnv.NewString (initialUITemplate);
			try {
				// Three argument slots on the stack, one for each Java parameter in order; the
				// order must match the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rootView);
				// A null map is passed to Java as a null reference rather than failing here; the
				// cast to Java.Lang.Object reaches the handle of the wrapper that implements the
				// interface.
				__args [1] = new JniArgumentValue (initialProps == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
				__args [2] = new JniArgumentValue (native_initialUITemplate);
				// Returns the int the Java method gives back as is; this wrapper does not
				// interpret it.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("addRootView.(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Local references are released whether the call returns or throws, so repeated
				// calls do not pile up JNI local references.
				JNIEnv.DeleteLocalRef (native_rootView);
				JNIEnv.DeleteLocalRef (native_initialUITemplate);
				// Keeps both managed wrappers reachable until the Java call has finished, so their
				// handles cannot be released by a collection during the call.
				GC.KeepAlive (rootView);
				GC.KeepAlive (initialProps);
			}
		}

		/// <summary>
		/// Cached delegate for the responder-clearing callback, filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate cb_clearJSResponder;
#pragma warning disable 0169
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Java entry for clearJSResponder: finds the managed peer and calls its virtual method.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

		/// <java-name>clearJSResponder</java-name>
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			// A no-argument void call; the empty finally block has nothing to release because no
			// references were created.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (
					"clearJSResponder.()V",
					this,
					null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the overload whose command id is an int; it is kept separate from
		/// the string overload's field.
		/// </summary>
		static Delegate cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete to match the deprecated public overload it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Primitive int arguments arrive by value, so only the array reference needs conversion.
		/// </summary>
		[Obsolete]
		static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		/// <java-name>dispatchCommand</java-name>
		[Obsolete ("deprecated")]
		[Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// Both ints go directly into argument slots; only the array needs a handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				// Passes the existing handle of the array wrapper without creating a new local
				// reference, so nothing is deleted afterwards; GC.KeepAlive keeps that handle
				// valid for the call.
				__args [2] = new JniArgumentValue (commandArgs == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchCommand.(IILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// The array wrapper must outlive the JNI call because only its borrowed handle was
				// passed.
				GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Cached delegate for the overload whose command id is a string.
		/// </summary>
		static Delegate cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The delegate shape for this overload is one int followed by two references; the second
		/// is the string command id.
		/// </summary>
		static void n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null managed string here, which then reaches the
			// virtual method as null.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		/// <java-name>dispatchCommand</java-name>
		[Register ("dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchCommand (int reactTag, string commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// Unlike the int overload, the command id needs a new Java string, so this overload
			// has one more reference to free.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue (commandArgs == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				// Overload resolution on the Java side is fixed by the exact signature string, so
				// this call always reaches the String overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Frees the string created above; the args array is only kept alive because its
				// handle was borrowed.
				JNIEnv.DeleteLocalRef (native_commandId);
				GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Cached delegate for the initialize callback.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Java entry for initialize: it calls the virtual Initialize so a managed override runs in
		/// place of the Java body.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <java-name>initialize</java-name>
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// Invokes the Java initialize method on this object with no arguments and nothing to
			// release.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (
					"initialize.()V",
					this,
					null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the instance-destroy callback.
		/// </summary>
		static Delegate cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		/// <summary>
		/// Java entry for onCatalystInstanceDestroy: wraps the peer and calls the virtual method.
		/// </summary>
		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		/// <java-name>onCatalystInstanceDestroy</java-name>
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
		public virtual unsafe void OnCatalystInstanceDestroy ()
		{
			// No-argument void call into Java; the lifecycle hooks below all follow this shape.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (
					"onCatalystInstanceDestroy.()V",
					this,
					null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the host-destroy lifecycle callback from the listener interface.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java entry for onHostDestroy; it takes no arguments beyond env and this.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <java-name>onHostDestroy</java-name>
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Calls into Java with no arguments; the other host lifecycle wrappers differ only in
			// the method name.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (
					"onHostDestroy.()V",
					this,
					null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the host-pause lifecycle callback.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Java entry for onHostPause, passed on to the virtual method.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		/// <java-name>onHostPause</java-name>
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Void call with no arguments to the Java onHostPause.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (
					"onHostPause.()V",
					this,
					null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the host-resume lifecycle callback.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Java entry for onHostResume, passed on to the virtual method.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		/// <java-name>onHostResume</java-name>
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Void call with no arguments to the Java onHostResume.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (
					"onHostResume.()V",
					this,
					null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the event-beat request callback.
		/// </summary>
		static Delegate cb_onRequestEventBeat;
#pragma warning disable 0169
		static Delegate GetOnRequestEventBeatHandler ()
		{
			if (cb_onRequestEventBeat == null)
				cb_onRequestEventBeat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestEventBeat);
			return cb_onRequestEventBeat;
		}

		/// <summary>
		/// Java entry for onRequestEventBeat; like the other no-argument callbacks it only resolves
		/// the peer and calls it.
		/// </summary>
		static void n_OnRequestEventBeat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestEventBeat ();
		}
#pragma warning restore 0169

		/// <java-name>onRequestEventBeat</java-name>
		[Register ("onRequestEventBeat", "()V", "GetOnRequestEventBeatHandler")]
		public virtual unsafe void OnRequestEventBeat ()
		{
			// No-argument void call to the Java onRequestEventBeat.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (
					"onRequestEventBeat.()V",
					this,
					null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the batch-profiling callback.
		/// </summary>
		static Delegate cb_profileNextBatch;
#pragma warning disable 0169
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProfileNextBatch);
			return cb_profileNextBatch;
		}

		/// <summary>
		/// Java entry for profileNextBatch, passed on to the virtual method.
		/// </summary>
		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileNextBatch ();
		}
#pragma warning restore 0169

		/// <java-name>profileNextBatch</java-name>
		[Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
		public virtual unsafe void ProfileNextBatch ()
		{
			// No-argument void call to the Java profileNextBatch.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (
					"profileNextBatch.()V",
					this,
					null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the event-receiving callback.
		/// </summary>
		static Delegate cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// The params argument is named with a leading at sign because params is a C# keyword; the
		/// native name carries a double underscore for the same reason.
		/// </summary>
		static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_eventName, IntPtr native__params)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// The payload is wrapped as a writable map interface without taking ownership of the
			// Java reference.
			global::Com.Facebook.React.Bridge.IWritableMap @params = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveEvent (reactTag, eventName, @params);
		}
#pragma warning restore 0169

		/// <java-name>receiveEvent</java-name>
		[Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void ReceiveEvent (int reactTag, string eventName, global::Com.Facebook.React.Bridge.IWritableMap @params)
		{
			// The event name needs a new Java string; the tag is a plain int and the map passes
			// its existing handle.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_eventName);
				// A null payload map reaches Java as a null reference.
				__args [2] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveEvent.(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
			} finally {
				// Frees the event-name string and keeps the payload wrapper alive through the
				// call.
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the binding setter callback.
		/// </summary>
		static Delegate cb_setBinding_Lcom_facebook_react_fabric_Binding_;
#pragma warning disable 0169
		static Delegate GetSetBinding_Lcom_facebook_react_fabric_Binding_Handler ()
		{
			if (cb_setBinding_Lcom_facebook_react_fabric_Binding_ == null)
				cb_setBinding_Lcom_facebook_react_fabric_Binding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBinding_Lcom_facebook_react_fabric_Binding_);
			return cb_setBinding_Lcom_facebook_react_fabric_Binding_;
		}

		/// <summary>
		/// Java entry for setBinding: it wraps the incoming binding object as its managed type
		/// before calling the virtual method.
		/// </summary>
		static void n_SetBinding_Lcom_facebook_react_fabric_Binding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binding)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.Binding binding = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (native_binding, JniHandleOwnership.DoNotTransfer);
			__this.SetBinding (binding);
		}
#pragma warning restore 0169

		/// <java-name>setBinding</java-name>
		[Register ("setBinding", "(Lcom/facebook/react/fabric/Binding;)V", "GetSetBinding_Lcom_facebook_react_fabric_Binding_Handler")]
		public virtual unsafe void SetBinding (global::Com.Facebook.React.Fabric.Binding binding)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binding is passed to Java as null; the call itself decides what a null
				// binding means.
				__args [0] = new JniArgumentValue (binding == null ? IntPtr.Zero : ((global::Java.Lang.Object) binding).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBinding.(Lcom/facebook/react/fabric/Binding;)V", this, __args);
			} finally {
				// Keeps the binding wrapper, whose handle was only borrowed, reachable until Java
				// returns.
				GC.KeepAlive (binding);
			}
		}

		/// <summary>
		/// Cached delegate for the responder setter; the suffix IIZ is the JNI code for int, int,
		/// boolean.
		/// </summary>
		static Delegate cb_setJSResponder_IIZ;
#pragma warning disable 0169
		static Delegate GetSetJSResponder_IIZHandler ()
		{
			if (cb_setJSResponder_IIZ == null)
				cb_setJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetJSResponder_IIZ);
			return cb_setJSResponder_IIZ;
		}

		/// <summary>
		/// All three arguments are primitives, so none needs conversion before the virtual call.
		/// </summary>
		static void n_SetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (reactTag, initialReactTag, blockNativeResponder);
		}
#pragma warning restore 0169

		/// <java-name>setJSResponder</java-name>
		[Register ("setJSResponder", "(IIZ)V", "GetSetJSResponder_IIZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			// Only primitive values are passed, so no references are created and the finally block
			// is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (initialReactTag);
				// The bool goes into a JNI boolean slot, matching the Z in the signature.
				__args [2] = new JniArgumentValue (blockNativeResponder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJSResponder.(IIZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the surface-start callback, which returns an int.
		/// </summary>
		static Delegate cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
#pragma warning disable 0169
		static Delegate GetStartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IIHandler ()
		{
			if (cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II == null)
				cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_I) n_StartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II);
			return cb_startSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II;
		}

		/// <summary>
		/// Converts the root view, module name and initial props, then passes the two measure-spec
		/// ints through as they are.
		/// </summary>
		static int n_StartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_moduleName, IntPtr native_initialProps, int widthMeasureSpec, int heightMeasureSpec)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer);
			string moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual method is returned to Java unchanged.
			int __ret = __this.StartSurface (rootView, moduleName, initialProps, widthMeasureSpec, heightMeasureSpec);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>startSurface</java-name>
		[Register ("startSurface", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;II)I", "GetStartSurface_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_IIHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe int StartSurface (global::Java.Lang.Object rootView, string moduleName, global::Com.Facebook.React.Bridge.IWritableMap initialProps, int widthMeasureSpec, int heightMeasureSpec)
		{
			// Same reference handling as AddRootView: a new local reference for the view and a new
			// Java string, both freed in the finally block.
			IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				// Five slots in Java parameter order: view, module name, props, width spec, height
				// spec.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_rootView);
				__args [1] = new JniArgumentValue (native_moduleName);
				__args [2] = new JniArgumentValue (initialProps == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
				__args [3] = new JniArgumentValue (widthMeasureSpec);
				__args [4] = new JniArgumentValue (heightMeasureSpec);
				// The int result comes straight from the Java method; the wrapper does not check
				// or map it.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("startSurface.(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;II)I", this, __args);
				return __rm;
			} finally {
				// Local references are freed first, then the two borrowed wrappers are kept alive
				// up to this point.
				JNIEnv.DeleteLocalRef (native_rootView);
				JNIEnv.DeleteLocalRef (native_moduleName);
				GC.KeepAlive (rootView);
				GC.KeepAlive (initialProps);
			}
		}

		/// <summary>
		/// Cached delegate for the surface-stop callback.
		/// </summary>
		static Delegate cb_stopSurface_I;
#pragma warning disable 0169
		static Delegate GetStopSurface_IHandler ()
		{
			if (cb_stopSurface_I == null)
				cb_stopSurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopSurface_I);
			return cb_stopSurface_I;
		}

		/// <summary>
		/// Java entry for stopSurface; the surface id arrives as a plain int.
		/// </summary>
		static void n_StopSurface_I (IntPtr jnienv, IntPtr native__this, int surfaceID)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSurface (surfaceID);
		}
#pragma warning restore 0169

		/// <java-name>stopSurface</java-name>
		[Register ("stopSurface", "(I)V", "GetStopSurface_IHandler")]
		public virtual unsafe void StopSurface (int surfaceID)
		{
			// Passes the id as the only argument; nothing needs releasing afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (surfaceID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopSurface.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the synchronous view-update callback.
		/// </summary>
		static Delegate cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The props arrive as a read-only map interface wrapped around the Java reference.
		/// </summary>
		static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_props)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.SynchronouslyUpdateViewOnUIThread (reactTag, props);
		}
#pragma warning restore 0169

		/// <java-name>synchronouslyUpdateViewOnUIThread</java-name>
		[Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SynchronouslyUpdateViewOnUIThread (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			// Sends the tag and the props handle; a null props map becomes a null Java reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("synchronouslyUpdateViewOnUIThread.(ILcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps the props wrapper reachable until Java has returned.
				GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Cached delegate for the root layout-spec update callback; III is the JNI code for three
		/// ints.
		/// </summary>
		static Delegate cb_updateRootLayoutSpecs_III;
#pragma warning disable 0169
		static Delegate GetUpdateRootLayoutSpecs_IIIHandler ()
		{
			if (cb_updateRootLayoutSpecs_III == null)
				cb_updateRootLayoutSpecs_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_UpdateRootLayoutSpecs_III);
			return cb_updateRootLayoutSpecs_III;
		}

		/// <summary>
		/// Java entry for updateRootLayoutSpecs; all three ints are passed straight to the virtual
		/// method.
		/// </summary>
		static void n_UpdateRootLayoutSpecs_III (IntPtr jnienv, IntPtr native__this, int rootTag, int widthMeasureSpec, int heightMeasureSpec)
		{
			global::Com.Facebook.React.Fabric.FabricUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRootLayoutSpecs (rootTag, widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		/// <java-name>updateRootLayoutSpecs</java-name>
		[Register ("updateRootLayoutSpecs", "(III)V", "GetUpdateRootLayoutSpecs_IIIHandler")]
		public virtual unsafe void UpdateRootLayoutSpecs (int rootTag, int widthMeasureSpec, int heightMeasureSpec)
		{
			// Three primitive arguments in Java order (root tag, width spec, height spec); no
			// references to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rootTag);
				__args [1] = new JniArgumentValue (widthMeasureSpec);
				__args [2] = new JniArgumentValue (heightMeasureSpec);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRootLayoutSpecs.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handle of the Java class, read from the shared member table on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

        /// <summary>
        /// Exposes the shared member table that every instance member above uses for method lookup
        /// and invocation.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// ThresholdClass and ThresholdType report this Java class and managed type as the pair
        /// that Java.Lang.Object uses when deciding how to dispatch virtual calls for this wrapper.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// One static table for the whole class, keyed by the Java class name; it resolves and
        /// caches method and field IDs from the signature strings used above.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/FabricUIManager", typeof (FabricUIManager));

        /// <summary>
        /// Used when an existing Java object is wrapped; the ownership flag tells the base class
        /// whether to take over or copy the given reference.
        /// </summary>
        protected FabricUIManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		/// <summary>
		/// Reads the Java static DEBUG field on every access, so nothing is cached on the C# side.
		/// </summary>
		[Register ("DEBUG")]
		public static bool Debug {
			get {
				const string __id = "DEBUG.Z";

				// The id string is field name, a dot, then JNI type; Z marks a boolean field.
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
		}

		/// <summary>
		/// Reads the Java static TAG string field on each access.
		/// </summary>
		[Register ("TAG")]
		public static string Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				// GetObjectValue returns a new local reference to the Java string in the field.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetString copy the characters and then release that local
				// reference, so repeated reads leave nothing behind.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The empty connector string means Java never calls back into this constructor; only
		/// managed code creates instances through it.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/EventDispatcher;Lcom/facebook/react/fabric/events/EventBeatManager;)V", "")]
		public unsafe FabricUIManager (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagerRegistry, global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher, global::Com.Facebook.React.Fabric.Events.EventBeatManager eventBeatManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves Handle at zero. A nonzero handle here means the Java
			// object already exists and this managed peer is being attached to it, so creating a
			// second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each null argument is passed to the Java constructor as a null reference; the Java
			// side decides whether that is allowed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((viewManagerRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerRegistry).Handle);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__args [3] = new JniArgumentValue ((eventBeatManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventBeatManager).Handle);
				// Passing GetType lets creation use the Java type that matches the managed runtime
				// type, so a managed subclass gets its own Java peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/EventDispatcher;Lcom/facebook/react/fabric/events/EventBeatManager;)V", GetType (), __args);
				// The new reference is bound to this wrapper before FinishCreateInstance, so
				// callbacks raised while the Java constructor runs can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments, so the Java
				// constructor body runs for the object attached above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/events/EventDispatcher;Lcom/facebook/react/fabric/events/EventBeatManager;)V", this, __args);
			} finally {
				// All four argument wrappers lent their handles to the constructor call and are
				// kept reachable until it finishes.
				GC.KeepAlive (reactContext);
				GC.KeepAlive (viewManagerRegistry);
				GC.KeepAlive (eventDispatcher);
				GC.KeepAlive (eventBeatManager);
			}
		}
	}
}

/*
 * Wraps a Java image-loading module so managed code can build it and call its methods through JNI.
 * These methods look up image sizes, with or without headers, prefetch images, query a cache,
 * abort a request by id and receive host lifecycle events. Each Java method has a matching trio of
 * members: a public wrapper that packs its arguments and calls Java, an n_ callback that Java uses
 * when a managed subclass overrides the method, and a handler getter that caches that callback's
 * delegate in a static field. All of them share the static _members table, which resolves the Java
 * class and methods by their JNI signature strings. String arguments become JNI local references
 * that each wrapper deletes in a finally block. Object arguments are kept alive with GC.KeepAlive
 * until the call returns, because Java receives only their raw handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/image/ImageLoaderModule", DoNotGenerateAcw=true)]
	public partial class ImageLoaderModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener {
		/// <summary>
		/// Binds the Java class name to this managed type; every signature string below is resolved
		/// against that class, so a mismatch fails only when the method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/image/ImageLoaderModule", typeof (ImageLoaderModule));

		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets this class's Java class
		/// handle, not the one for ReactContextBaseJavaModule.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base Java.Lang.Object this class's Java
		/// class handle and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ImageLoaderModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/constructor[@name='ImageLoaderModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ImageLoaderModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor stops
			// to avoid making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reactContext goes to Java as a null reference; the Java constructor
				// decides what to do with it.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// takes ownership of the returned local reference, and only then does
				// FinishCreateInstance run the Java constructor for a managed subclass, so that
				// the wrapper is already mapped if that constructor calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/constructor[@name='ImageLoaderModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V", "")]
		public unsafe ImageLoaderModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Java.Lang.Object callerContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// callerContext is any Java object and is passed as a plain Object handle, with
				// null sent as a null reference.
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// The signature string selects the two-argument Java constructor; it must agree
				// with the two JniArgumentValue slots filled above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both arguments stay reachable until Java has finished the constructor, since
				// only their handles were copied into __args.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (callerContext);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getName callback delegate on first use and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this only for a managed subclass that overrides Name; it maps the Java this
		/// reference to that wrapper and returns the name as a new Java string for Java to own.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// The returned local reference is copied into a managed string and deleted by
					// GetString, because TransferLocalRef is given.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_abortRequest_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the abortRequest callback delegate so it is built only once.
		/// </summary>
		static Delegate GetAbortRequest_IHandler ()
		{
			if (cb_abortRequest_I == null)
				cb_abortRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AbortRequest_I);
			return cb_abortRequest_I;
		}

		/// <summary>
		/// Forwards a Java abortRequest call to the managed override, passing the int unchanged.
		/// </summary>
		static void n_AbortRequest_I (IntPtr jnienv, IntPtr native__this, int requestId)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AbortRequest (requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='abortRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("abortRequest", "(I)V", "GetAbortRequest_IHandler")]
		public virtual unsafe void AbortRequest (int requestId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id is packed as a JNI int to match the (I)V signature; no range check is
				// made here.
				__args [0] = new JniArgumentValue (requestId);
				// For a managed subclass this call goes non-virtually to the Java method, so an
				// override that calls base does not loop back through n_AbortRequest_I.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("abortRequest.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_getSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The string and promise references belong to Java's call frame, so they are wrapped with
		/// DoNotTransfer and never deleted here.
		/// </summary>
		static void n_GetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the Java reference.
			string uriString = JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetSize (uriString, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='getSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getSize", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGetSize_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetSize (string uriString, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Makes a JNI local reference for the URI before the try block, so the finally block
			// always has a value to delete.
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uriString);
				// The promise is sent as its Java handle; a null promise reaches Java as a null
				// reference.
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSize.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// The local string reference is deleted even if the Java call throws, so repeated
				// calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_uriString);
				global::System.GC.KeepAlive (promise);
			}
		}

		static Delegate cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_getSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Unpacks all three Java arguments into managed wrappers, in signature order, before
		/// calling the managed override.
		/// </summary>
		static void n_GetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, IntPtr native_headers, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uriString = JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			// The headers map is wrapped as IReadableMap without taking ownership of its
			// reference.
			global::Com.Facebook.React.Bridge.IReadableMap headers = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_headers, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetSizeWithHeaders (uriString, headers, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='getSizeWithHeaders' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getSizeWithHeaders", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetGetSizeWithHeaders_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetSizeWithHeaders (string uriString, global::Com.Facebook.React.Bridge.IReadableMap headers, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// As in GetSize, the URI string is created outside the try so the finally block can
			// release it.
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uriString);
				// A null headers map is passed as a null reference, not as an empty map.
				__args [1] = new JniArgumentValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [2] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// The argument order in __args (uri, headers, promise) must follow the parameter
				// order in this signature string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSizeWithHeaders.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uriString);
				// headers and promise are kept alive until Java has returned, because Java
				// received only their handles.
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (promise);
			}
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Caches the onHostDestroy callback delegate after the first request.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Forwards Java's lifecycle call to the managed OnHostDestroy override; OnHostPause and
		/// OnHostResume below follow the same pattern.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			try {
				// Takes no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object and calls its OnHostPause.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			try {
				// Part of ILifecycleEventListener: the call is only relayed to Java, and this
				// wrapper adds no state or logic of its own.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object and calls its OnHostResume.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			try {
				// Like the other lifecycle methods, this dispatches virtually for this exact type
				// and non-virtually for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetPrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ == null)
				cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_);
			return cb_prefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The int requestId arrives as a plain value, while the string and promise arrive as
		/// references that stay owned by Java.
		/// </summary>
		static void n_PrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uriString, int requestId, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uriString = JNIEnv.GetString (native_uriString, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PrefetchImage (uriString, requestId, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='prefetchImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("prefetchImage", "(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", "GetPrefetchImage_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PrefetchImage (string uriString, int requestId, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// The URI becomes a JNI local reference that is released in the finally block below.
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uriString);
				__args [1] = new JniArgumentValue (requestId);
				__args [2] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prefetchImage.(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// The string reference is released first, then the promise is kept alive until
				// this point, after the Java call has returned.
				JNIEnv.DeleteLocalRef (native_uriString);
				global::System.GC.KeepAlive (promise);
			}
		}

		static Delegate cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_QueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_queryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Wraps the Java array and promise without taking ownership, then calls the managed
		/// QueryCache override.
		/// </summary>
		static void n_QueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uris, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Image.ImageLoaderModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Image.ImageLoaderModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URI list arrives as an IReadableArray wrapper; its elements are not read or
			// converted here.
			global::Com.Facebook.React.Bridge.IReadableArray uris = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_uris, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.QueryCache (uris, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.image']/class[@name='ImageLoaderModule']/method[@name='queryCache' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("queryCache", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetQueryCache_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void QueryCache (global::Com.Facebook.React.Bridge.IReadableArray uris, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Unlike the methods that take a string, no local reference is created here, since
				// both arguments already have Java handles.
				__args [0] = new JniArgumentValue (uris == null ? IntPtr.Zero : ((global::Java.Lang.Object) uris).Handle);
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("queryCache.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until Java has returned, since only their raw
				// handles were passed to it.
				global::System.GC.KeepAlive (uris);
				global::System.GC.KeepAlive (promise);
			}
		}

	}
}

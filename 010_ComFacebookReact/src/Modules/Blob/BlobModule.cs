/*
 * Exposes a Java blob module to managed code through JNI. Each public virtual member packs its
 * arguments into a stack buffer of JniArgumentValue, invokes the same-named Java method by its JNI
 * signature through the shared _members table, and converts any returned reference back into a
 * managed string or byte array. In the other direction, each static n_ method is the entry point
 * Java reaches for a managed override: it rebuilds the managed instance and arguments from raw
 * handles, calls the virtual member, and turns the result into a new Java reference. The
 * Get...Handler methods build those callback delegates on first request and cache them in static
 * fields, and the Register attributes name those methods as connectors.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Blob {
	/// <summary>
	/// <para>The Blob module maintains an in-memory map of ArrayBuffer objects, each identified by a unique ID and containing a fixed length binary data array. It is intended for transferring binary content that cannot be serialized across the bridge via the regular JSON interface. Blobs are identified by a unique ID with the following structure: blobid = &lt;hostid&gt;-&lt;localid&gt;-&lt;offset&gt;-&lt;size&gt;In order to allow for efficient, low-overhead transfer of large blobs between host applications and the Javascript environment, any binary data may be attached to a blob as an array of offset-length slices. This allows implementing APIs that can efficiently compile large binary objects - e.g. file chunks being downloaded on a background thread - while the javascript thread can work on localized views of the same data without copying.</para>
    /// </summary>
    /// <java-name>
    /// com/facebook/react/modules/blob/BlobModule
    /// </java-name>
    [global::Android.Runtime.Register ("com/facebook/react/modules/blob/BlobModule", DoNotGenerateAcw=true)]
    public class BlobModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// Returns the JNI class handle held by the shared peer-members table, which is the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own member table, so method lookups made through the
		/// base class resolve against the blob module's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding type stands for, which lets the runtime tell
		/// this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the type registered with _members for the
		/// same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// One static table per class, keyed by the Java class name. Every invocation below looks
		/// up its Java method through it with a "name.signature" key, so a key must match the Java
		/// method exactly or the lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/modules/blob/BlobModule", typeof (BlobModule));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BlobModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/constructor[@name='BlobModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe BlobModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one argument slot on the stack. A null context is passed to Java as a
				// null reference (IntPtr.Zero) rather than failing here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Creation is split into start and finish steps. Passing GetType() lets a managed
				// subclass be created against its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, so this managed object is
				// already registered as the peer before construction completes. Taking the local
				// reference here means the wrapper owns it from this point on.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until the JNI call has finished using its raw
				// handle, even if nothing else refers to it.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getName, so the same delegate is returned each time it
		/// is requested.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses it on every later request. The cast
		/// picks the marshalling shape: environment, instance, and an object return value.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when getName is dispatched to a managed object. It wraps native__this
		/// without taking ownership, reads Name (which may be a subclass override), and returns the
		/// result as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the module name by calling the Java getName method on this instance.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// No arguments are needed, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the string has been read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addNetworkingHandler callback, created on first use by the
		/// method below.
		/// </summary>
		static Delegate cb_addNetworkingHandler;
#pragma warning disable 0169
		static Delegate GetAddNetworkingHandlerHandler ()
		{
			if (cb_addNetworkingHandler == null)
				cb_addNetworkingHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddNetworkingHandler);
			return cb_addNetworkingHandler;
		}

		/// <summary>
		/// Entry point from Java that forwards to the virtual AddNetworkingHandler, so a managed
		/// override of that method receives the call.
		/// </summary>
		static void n_AddNetworkingHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddNetworkingHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='addNetworkingHandler' and count(parameter)=0]"
		[Register ("addNetworkingHandler", "()V", "GetAddNetworkingHandlerHandler")]
		public virtual unsafe void AddNetworkingHandler ()
		{
			// The key joins the Java method name with its JNI signature. Here the signature means
			// no parameters and a void return.
			const string __id = "addNetworkingHandler.()V";
			try {
				// Nothing is converted before or after this call, so the surrounding finally has
				// nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addWebSocketHandler(int) callback.
		/// </summary>
		static Delegate cb_addWebSocketHandler_I;
#pragma warning disable 0169
		static Delegate GetAddWebSocketHandler_IHandler ()
		{
			if (cb_addWebSocketHandler_I == null)
				cb_addWebSocketHandler_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddWebSocketHandler_I);
			return cb_addWebSocketHandler_I;
		}

		/// <summary>
		/// The int id arrives from Java as a plain value and is passed through unchanged, with no
		/// handle to wrap or release.
		/// </summary>
		static void n_AddWebSocketHandler_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddWebSocketHandler (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='addWebSocketHandler' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addWebSocketHandler", "(I)V", "GetAddWebSocketHandler_IHandler")]
		public virtual unsafe void AddWebSocketHandler (int id)
		{
			// The key's signature states one int parameter and a void return.
			const string __id = "addWebSocketHandler.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A primitive argument creates no JNI reference, so no cleanup is needed
				// afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the createFromParts callback, which takes two object arguments and
		/// returns nothing.
		/// </summary>
		static Delegate cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler ()
		{
			if (cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ == null)
				cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_);
			return cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the parts array as an IReadableArray without taking ownership, because Java keeps
		/// the reference it passed. It then reads blobId into a managed string before calling the
		/// virtual method.
		/// </summary>
		static void n_CreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parts, IntPtr native_blobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray parts = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_parts, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.CreateFromParts (parts, blobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='createFromParts' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFromParts", "(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V", "GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateFromParts (global::Com.Facebook.React.Bridge.IReadableArray parts, string blobId)
		{
			// The key's signature names the Java ReadableArray and String parameter types. It must
			// match the Java declaration for the method lookup to succeed.
			const string __id = "createFromParts.(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V";
			// The string is turned into a new Java local reference before the try block, so the
			// finally block can always release it.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// parts is cast to Java.Lang.Object to reach its handle. A null parts is passed to
				// Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((parts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parts).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_blobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference whether the Java call returns normally or
				// throws, so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_blobId);
				// Keeps parts reachable until the raw handle passed above is no longer in use.
				global::System.GC.KeepAlive (parts);
			}
		}

		/// <summary>
		/// Cached delegate for the release(String) callback.
		/// </summary>
		static Delegate cb_release_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_String_Handler ()
		{
			if (cb_release_Ljava_lang_String_ == null)
				cb_release_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Ljava_lang_String_);
			return cb_release_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle into a managed string and forwards it to the virtual
		/// Release.
		/// </summary>
		static void n_Release_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.Release (blobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='release' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("release", "(Ljava/lang/String;)V", "GetRelease_Ljava_lang_String_Handler")]
		public virtual unsafe void Release (string blobId)
		{
			const string __id = "release.(Ljava/lang/String;)V";
			// The blob id becomes a Java local reference that is owned here and released in the
			// finally block.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_blobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference created before the try block, even on failure.
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		/// <summary>
		/// Cached delegate for the remove(String) callback. It has the same marshalling shape as
		/// release.
		/// </summary>
		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of remove to the virtual Remove, after turning the id handle into a
		/// managed string.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.Remove (blobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove (string blobId)
		{
			const string __id = "remove.(Ljava/lang/String;)V";
			// Remove marshals its one string argument the same way Release does: a local reference
			// is created here and deleted in the finally block.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_blobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		/// <summary>
		/// Cached delegate for the removeWebSocketHandler(int) callback.
		/// </summary>
		static Delegate cb_removeWebSocketHandler_I;
#pragma warning disable 0169
		static Delegate GetRemoveWebSocketHandler_IHandler ()
		{
			if (cb_removeWebSocketHandler_I == null)
				cb_removeWebSocketHandler_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveWebSocketHandler_I);
			return cb_removeWebSocketHandler_I;
		}

		/// <summary>
		/// Passes the int id straight through to the virtual RemoveWebSocketHandler.
		/// </summary>
		static void n_RemoveWebSocketHandler_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveWebSocketHandler (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='removeWebSocketHandler' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeWebSocketHandler", "(I)V", "GetRemoveWebSocketHandler_IHandler")]
		public virtual unsafe void RemoveWebSocketHandler (int id)
		{
			// The key's signature states one int parameter and a void return, which pairs this
			// method with AddWebSocketHandler.
			const string __id = "removeWebSocketHandler.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Uri overload of resolve. All three resolve overloads share one
		/// Java name, so each needs its own delegate and key.
		/// </summary>
		static Delegate cb_resolve_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetResolve_Landroid_net_Uri_Handler ()
		{
			if (cb_resolve_Landroid_net_Uri_ == null)
				cb_resolve_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Resolve_Landroid_net_Uri_);
			return cb_resolve_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the Uri without taking ownership, calls the virtual Resolve, and hands the managed
		/// byte array back to Java as a new Java array.
		/// </summary>
		static IntPtr n_Resolve_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Resolve (uri));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("resolve", "(Landroid/net/Uri;)[B", "GetResolve_Landroid_net_Uri_Handler")]
		public virtual unsafe byte[] Resolve (global::Android.Net.Uri uri)
		{
			// The signature in the key ("(Landroid/net/Uri;)[B") is what sets this overload apart
			// from the ReadableMap and String overloads with the same Java name.
			const string __id = "resolve.(Landroid/net/Uri;)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte array is converted to a managed byte[]. TransferLocalRef
				// lets the conversion release the local reference it received.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the Uri wrapper reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cached delegate for the ReadableMap overload of resolve.
		/// </summary>
		static Delegate cb_resolve_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetResolve_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_resolve_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_resolve_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Resolve_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_resolve_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps the blob map as an IReadableMap without taking ownership, calls the virtual
		/// Resolve, and returns the bytes to Java as a new array.
		/// </summary>
		static IntPtr n_Resolve_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blob)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap blob = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_blob, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Resolve (blob));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("resolve", "(Lcom/facebook/react/bridge/ReadableMap;)[B", "GetResolve_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe byte[] Resolve (global::Com.Facebook.React.Bridge.IReadableMap blob)
		{
			// The key's signature selects the overload that takes a ReadableMap and returns a byte
			// array.
			const string __id = "resolve.(Lcom/facebook/react/bridge/ReadableMap;)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null blob is passed to Java as a null reference instead of being checked here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((blob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result the same way as the Uri overload does.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (blob);
			}
		}

		/// <summary>
		/// Cached delegate for the resolve(String, int, int) callback.
		/// </summary>
		static Delegate cb_resolve_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_String_IIHandler ()
		{
			if (cb_resolve_Ljava_lang_String_II == null)
				cb_resolve_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Resolve_Ljava_lang_String_II);
			return cb_resolve_Ljava_lang_String_II;
		}

		/// <summary>
		/// offset and size arrive from Java as plain ints and are passed to Resolve unchanged. No
		/// range check is made at this layer.
		/// </summary>
		static IntPtr n_Resolve_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_blobId, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Resolve (blobId, offset, size));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='resolve' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("resolve", "(Ljava/lang/String;II)[B", "GetResolve_Ljava_lang_String_IIHandler")]
		public virtual unsafe byte[] Resolve (string blobId, int offset, int size)
		{
			// The key's signature states a String and two ints returning a byte array. The
			// argument slots below must follow that same order.
			const string __id = "resolve.(Ljava/lang/String;II)[B";
			// The id string is created as a local reference before the try block, so the finally
			// block can release it in every case.
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_blobId);
				// offset and size are passed as given. For example, offset 0 and size 16 reach
				// Java as exactly those two values, and any bounds checking is left to the Java
				// method.
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				__args [2] = new global::Java.Interop.JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only the string needs releasing. The two ints and the returned array reference,
				// which the conversion above takes over, need no cleanup here.
				JNIEnv.DeleteLocalRef (native_blobId);
			}
		}

		/// <summary>
		/// Cached delegate for sendOverSocket, which takes a ReadableMap and an int id.
		/// </summary>
		static Delegate cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I;
#pragma warning disable 0169
		static Delegate GetSendOverSocket_Lcom_facebook_react_bridge_ReadableMap_IHandler ()
		{
			if (cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I == null)
				cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I);
			return cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I;
		}

		/// <summary>
		/// Wraps the blob map without taking ownership and forwards it with the socket id to the
		/// virtual SendOverSocket.
		/// </summary>
		static void n_SendOverSocket_Lcom_facebook_react_bridge_ReadableMap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_blob, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap blob = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_blob, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SendOverSocket (blob, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='sendOverSocket' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='int']]"
		[Register ("sendOverSocket", "(Lcom/facebook/react/bridge/ReadableMap;I)V", "GetSendOverSocket_Lcom_facebook_react_bridge_ReadableMap_IHandler")]
		public virtual unsafe void SendOverSocket (global::Com.Facebook.React.Bridge.IReadableMap blob, int id)
		{
			// The key's signature gives a ReadableMap then an int, which matches the order of the
			// two argument slots.
			const string __id = "sendOverSocket.(Lcom/facebook/react/bridge/ReadableMap;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 holds the map handle, or a null reference when blob is null. Slot 1 holds
				// the id by value.
				__args [0] = new global::Java.Interop.JniArgumentValue ((blob == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the blob wrapper alive for the duration of the JNI call.
				global::System.GC.KeepAlive (blob);
			}
		}

		/// <summary>
		/// Cached delegate for store(byte[]), which returns a String.
		/// </summary>
		static Delegate cb_store_arrayB;
#pragma warning disable 0169
		static Delegate GetStore_arrayBHandler ()
		{
			if (cb_store_arrayB == null)
				cb_store_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Store_arrayB);
			return cb_store_arrayB;
		}

		/// <summary>
		/// Turns the Java byte array into a managed array, calls the virtual Store, and returns the
		/// resulting id as a new Java string.
		/// </summary>
		static IntPtr n_Store_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.Store (data));
			// Copies the managed array back into the Java array after the call, so any changes a
			// managed override made to data are visible to the Java caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='store' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("store", "([B)Ljava/lang/String;", "GetStore_arrayBHandler")]
		public virtual unsafe string Store (byte[] data)
		{
			// Overload that lets the Java side choose the id and return it, as opposed to the
			// two-argument Store where the caller supplies it.
			const string __id = "store.([B)Ljava/lang/String;";
			// Creates a Java array holding the contents of data. Because this happens before the
			// try block, the finally block can clean it up.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string's local reference is released as part of the
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the reference deletion run only when data is non-null.
				if (data != null) {
					// Copies the Java array back into data, so the caller's array reflects any
					// writes the Java method made.
					JNIEnv.CopyArray (native_data, data);
					// Frees the Java array's local reference once its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for store(byte[], String), which returns nothing.
		/// </summary>
		static Delegate cb_store_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStore_arrayBLjava_lang_String_Handler ()
		{
			if (cb_store_arrayBLjava_lang_String_ == null)
				cb_store_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Store_arrayBLjava_lang_String_);
			return cb_store_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Converts both the byte array and the id from Java handles, then calls the virtual
		/// two-argument Store.
		/// </summary>
		static void n_Store_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_blobId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Blob.BlobModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string blobId = JNIEnv.GetString (native_blobId, JniHandleOwnership.DoNotTransfer);
			__this.Store (data, blobId);
			// As in the one-argument callback, any changes the managed method made to data are
			// written back into the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.blob']/class[@name='BlobModule']/method[@name='store' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("store", "([BLjava/lang/String;)V", "GetStore_arrayBLjava_lang_String_Handler")]
		public virtual unsafe void Store (byte[] data, string blobId)
		{
			// The key's signature gives a byte array and a String with a void return, so this call
			// stores data under the id the caller supplies.
			const string __id = "store.([BLjava/lang/String;)V";
			// Both Java references are created before the try block, so the finally block can
			// release each of them.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_blobId = JNIEnv.NewString (blobId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_blobId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a non-null data, the Java array's contents are copied back into data and
				// then its local reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// The id string reference is released whether or not data was null.
				JNIEnv.DeleteLocalRef (native_blobId);
				// Keeps data reachable until after the copy-back and cleanup above.
				global::System.GC.KeepAlive (data);
			}
		}

	}
}

/*
 * Wraps the Java classes BundleDownloader and its nested BundleInfo so managed code can construct
 * them and call their methods through JNI. Each managed call turns its arguments into JNI handles,
 * invokes the Java member through the class's static _members table, then releases temporary
 * references and keeps the managed arguments alive until the call returns. In the other direction,
 * each overridable member has a handler that lazily builds a cached delegate to an n_ method. When
 * Java invokes that member on a managed subclass, the n_ method turns the raw handles back into
 * managed objects and calls the virtual managed member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/BundleDownloader", DoNotGenerateAcw=true)]
	public class BundleDownloader : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java BundleDownloader class, read from the shared member
		/// table rather than looked up again per access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member table, so method IDs
		/// it resolves are cached per bound type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for; the runtime compares it with an
		/// instance's actual class when deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected BundleDownloader (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader']/constructor[@name='BundleDownloader' and count(parameter)=1 and parameter[1][@type='okhttp3.OkHttpClient']]"
		[Register (".ctor", "(Lokhttp3/OkHttpClient;)V", "")]
		public unsafe BundleDownloader (global::Okhttp3.OkHttpClient client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object already exists for this instance, so
			// creating a second one would leave two Java peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter; it lives only for this call,
				// which is enough because the JNI call copies the values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// Passing GetType() lets a managed subclass get its own Java class instead of the
				// base one; the signature string selects the one-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lokhttp3/OkHttpClient;)V", GetType (), __args);
				// Takes ownership of the returned local reference so the wrapper keeps a lasting
				// handle; this must happen before FinishCreateInstance, which needs this to have a
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object allocated by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lokhttp3/OkHttpClient;)V", this, __args);
			} finally {
				// Keeps the managed client from being collected or finalized while its handle is
				// still in use by the JNI call.
				global::System.GC.KeepAlive (client);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument overload, created on first request by the handler
		/// below and reused afterwards.
		/// </summary>
		static Delegate cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_;
		/// <summary>
		/// Named in the Register attribute of the five-argument DownloadBundleFromURL; the runtime
		/// asks it for the native callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Handler ()
		{
			if (cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ == null)
				cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_);
			return cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_;
		}

		/// <summary>
		/// Entry point Java calls for the five-argument overload on a managed subclass; its
		/// parameters follow JNI order, with the environment and the receiver first, then the Java
		/// arguments.
		/// </summary>
		static void n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_outputFile, IntPtr native_bundleURL, IntPtr native_bundleInfo, IntPtr native_clientType)
		{
			// DoNotTransfer here and below: the references belong to the Java caller, so the
			// wrappers only borrow them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			var outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a null Java string yields null.
			string bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			var bundleInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (native_bundleInfo, JniHandleOwnership.DoNotTransfer);
			var clientType = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (native_clientType, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override runs rather than the Java implementation
			// directly.
			__this.DownloadBundleFromURL (__callback, outputFile, bundleURL, bundleInfo, clientType);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader']/method[@name='downloadBundleFromURL' and count(parameter)=5 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.devsupport.BundleDownloader.BundleInfo'] and parameter[5][@type='com.facebook.react.devsupport.BundleDeltaClient.ClientType']]"
		[Register ("downloadBundleFromURL", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;)V", "GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Handler")]
		public virtual unsafe void DownloadBundleFromURL (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener callback, global::Java.IO.File outputFile, string bundleURL, global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo bundleInfo, global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType clientType)
		{
			// Creates a Java string as a local reference; it must be freed by hand, which the
			// finally block does.
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				// Five slots matching the five Java parameters in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				__args [2] = new JniArgumentValue (native_bundleURL);
				// BundleInfo is a class deriving from Java.Lang.Object, so its Handle is read
				// directly; the other arguments are cast to Java.Lang.Object first.
				__args [3] = new JniArgumentValue ((bundleInfo == null) ? IntPtr.Zero : bundleInfo.Handle);
				__args [4] = new JniArgumentValue ((clientType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientType).Handle);
				// The key "name.signature" picks this exact overload; the member table resolves
				// and caches the Java method ID for it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadBundleFromURL.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;)V", this, __args);
			} finally {
				// Frees the temporary string reference even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_bundleURL);
				// These KeepAlive calls hold each managed argument reachable until the Java call
				// has finished with its handle.
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (outputFile);
				global::System.GC.KeepAlive (bundleInfo);
				global::System.GC.KeepAlive (clientType);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument overload, kept separate from the five-argument one
		/// because the two have different native signatures.
		/// </summary>
		static Delegate cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Lokhttp3_Request_Builder_;
		/// <summary>
		/// Runtime-facing handler for the six-argument overload, named in its Register attribute;
		/// builds the delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Lokhttp3_Request_Builder_Handler ()
		{
			if (cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Lokhttp3_Request_Builder_ == null)
				cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Lokhttp3_Request_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Lokhttp3_Request_Builder_);
			return cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Lokhttp3_Request_Builder_;
		}

		/// <summary>
		/// Same as the five-argument callback, plus a raw handle for an OkHttp request builder as
		/// the last argument.
		/// </summary>
		static void n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Lokhttp3_Request_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_outputFile, IntPtr native_bundleURL, IntPtr native_bundleInfo, IntPtr native_clientType, IntPtr native_requestBuilder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			var outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			string bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			var bundleInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (native_bundleInfo, JniHandleOwnership.DoNotTransfer);
			var clientType = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (native_clientType, JniHandleOwnership.DoNotTransfer);
			// Borrowed like the other arguments; a null handle gives a null builder.
			var requestBuilder = global::Java.Lang.Object.GetObject<global::Okhttp3.Request.Builder> (native_requestBuilder, JniHandleOwnership.DoNotTransfer);
			// Forwards all six arguments to the virtual managed overload, so a subclass override
			// receives the builder as well.
			__this.DownloadBundleFromURL (__callback, outputFile, bundleURL, bundleInfo, clientType, requestBuilder);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader']/method[@name='downloadBundleFromURL' and count(parameter)=6 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.devsupport.BundleDownloader.BundleInfo'] and parameter[5][@type='com.facebook.react.devsupport.BundleDeltaClient.ClientType'] and parameter[6][@type='okhttp3.Request.Builder']]"
		[Register ("downloadBundleFromURL", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;Lokhttp3/Request$Builder;)V", "GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Lokhttp3_Request_Builder_Handler")]
		public virtual unsafe void DownloadBundleFromURL (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener callback, global::Java.IO.File outputFile, string bundleURL, global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo bundleInfo, global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType clientType, global::Okhttp3.Request.Builder requestBuilder)
		{
			// Same string handling as the five-argument overload: a local reference created here
			// and deleted in finally.
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				// Six slots, one per Java parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				__args [2] = new JniArgumentValue (native_bundleURL);
				__args [3] = new JniArgumentValue ((bundleInfo == null) ? IntPtr.Zero : bundleInfo.Handle);
				__args [4] = new JniArgumentValue ((clientType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientType).Handle);
				// The extra argument; null is sent to Java as IntPtr.Zero like the others.
				__args [5] = new JniArgumentValue ((requestBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBuilder).Handle);
				// The signature ends with the builder type, which is what separates this call from
				// the five-argument overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadBundleFromURL.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;Lokhttp3/Request$Builder;)V", this, __args);
			} finally {
				// Cleanup mirrors the five-argument overload, adding a KeepAlive for the builder.
				JNIEnv.DeleteLocalRef (native_bundleURL);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (outputFile);
				global::System.GC.KeepAlive (bundleInfo);
				global::System.GC.KeepAlive (clientType);
				global::System.GC.KeepAlive (requestBuilder);
			}
		}

		/// <summary>
		/// Ties the Java class name to the managed type and caches its method IDs; each member
		/// above that reads _members relies on this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/BundleDownloader", typeof (BundleDownloader));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader.BundleInfo']"
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/BundleDownloader$BundleInfo", DoNotGenerateAcw=true)]
		public class BundleInfo : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested Java class, whose JNI name uses a dollar sign before the inner
			/// class name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this nested type's own member table, separate from the outer
			/// class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class this nested binding represents, taken from its own member table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for the nested class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java BundleInfo, for example the object returned by FromJSONString
			/// or passed into an n_ callback.
			/// </summary>
			protected BundleInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader.BundleInfo']/constructor[@name='BundleDownloader.BundleInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BundleInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument constructor takes no argument array, so null is passed;
					// GetType() again lets subclasses get their own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the new local reference before the constructor body runs
					// in FinishCreateInstance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader.BundleInfo']/method[@name='getDeltaClient' and count(parameter)=0]"
			public virtual unsafe string DeltaClient {
				// Registers the Java getter so a subclass overriding DeltaClient is reached
				// through GetGetDeltaClientHandler.
				[Register ("getDeltaClient", "()Ljava/lang/String;", "GetGetDeltaClientHandler")]
				get {
					// Method name joined to its JNI signature; this string is the lookup key in
					// the member table.
					const string __id = "getDeltaClient.()Ljava/lang/String;";
				
					try {
						// Returns a local reference to a Java string, or a zero handle if the Java
						// method returns null.
						var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the Java string and, through TransferLocalRef, releases the
						// local reference in the same step; a zero handle becomes null.
						return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily created delegate that routes Java calls of getDeltaClient to
			/// n_GetDeltaClient.
			/// </summary>
			static Delegate cb_getDeltaClient;
			static Delegate GetGetDeltaClientHandler ()
			{
				if (cb_getDeltaClient == null)
					cb_getDeltaClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeltaClient);
				return cb_getDeltaClient;
			}

			/// <summary>
			/// Called from Java on a managed subclass; it reads the managed property and hands Java
			/// a new string reference as the return value.
			/// </summary>
			static IntPtr n_GetDeltaClient (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null managed value produces a zero handle, which Java sees as null.
				return JNIEnv.NewString (__this.DeltaClient);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader.BundleInfo']/method[@name='getFilesChangedCount' and count(parameter)=0]"
			public virtual unsafe int FilesChangedCount {
				// Register makes the int getter overridable from managed code through
				// GetGetFilesChangedCountHandler.
				[Register ("getFilesChangedCount", "()I", "GetGetFilesChangedCountHandler")]
				get {
					const string __id = "getFilesChangedCount.()I";
				
					try {
						// A Java int maps straight to a C# int, so no reference needs releasing.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getFilesChangedCount callback, filled on first request.
			/// </summary>
			static Delegate cb_getFilesChangedCount;
			static Delegate GetGetFilesChangedCountHandler ()
			{
				if (cb_getFilesChangedCount == null)
					cb_getFilesChangedCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFilesChangedCount);
				return cb_getFilesChangedCount;
			}

			/// <summary>
			/// Java-side entry for getFilesChangedCount on a managed subclass; the int goes back
			/// with no conversion.
			/// </summary>
			static int n_GetFilesChangedCount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FilesChangedCount;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader.BundleInfo']/method[@name='getUrl' and count(parameter)=0]"
			public virtual unsafe string Url {
				// Links the Java getUrl method to this property and to its callback handler.
				[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
				get {
					const string __id = "getUrl.()Ljava/lang/String;";
				
					try {
						// Same pattern as DeltaClient: a local string reference, or zero for null.
						var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the string and releases the local reference; zero becomes null.
						return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getUrl callback.
			/// </summary>
			static Delegate cb_getUrl;
			static Delegate GetGetUrlHandler ()
			{
				if (cb_getUrl == null)
					cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
				return cb_getUrl;
			}

			/// <summary>
			/// Java-side entry for getUrl on a managed subclass; returns a new Java string built
			/// from the managed Url.
			/// </summary>
			static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Url);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader.BundleInfo']/method[@name='fromJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromJSONString", "(Ljava/lang/String;)Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;", "")]
			public static unsafe global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo FromJSONString (string jsonStr)
			{
				// Local Java string reference for the JSON text, freed in finally.
				IntPtr native_jsonStr = JNIEnv.NewString (jsonStr);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jsonStr);
					// Static call: there is no receiver, only the single string argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJSONString.(Ljava/lang/String;)Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;", __args);
					// Wraps the returned object, taking over its local reference; a Java null
					// result becomes a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released after the call whether it returned or threw.
					JNIEnv.DeleteLocalRef (native_jsonStr);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDownloader.BundleInfo']/method[@name='toJSONString' and count(parameter)=0]"
			[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
			public virtual unsafe string ToJSONString ()
			{
				// Lookup key for toJSONString, the counterpart of FromJSONString.
				const string __id = "toJSONString.()Ljava/lang/String;";
			
				try {
					var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local result reference is converted and released at once; a Java null
					// comes back as null.
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the toJSONString callback.
			/// </summary>
			static Delegate cb_toJSONString;
			static Delegate GetToJSONStringHandler ()
			{
				if (cb_toJSONString == null)
					cb_toJSONString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONString);
				return cb_toJSONString;
			}

			/// <summary>
			/// Java-side entry for toJSONString on a managed subclass; calls the virtual managed
			/// method and returns its text as a new Java string.
			/// </summary>
			static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToJSONString ());
			}

			/// <summary>
			/// Member table for the nested class, keyed by its dollar-separated JNI name; every
			/// BundleInfo member above resolves its Java method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/BundleDownloader$BundleInfo", typeof (BundleInfo));
		}
	}
}

/*
 * Exposes the Java abstract class BundleDeltaClient and its nested enum ClientType to .NET through
 * JNI. Each Java method gets a managed wrapper that packs its arguments into a stack array of
 * JniArgumentValue and calls through a shared peer-member table. Methods that Java may call back
 * into managed overrides (canHandle, both processDelta forms, reset) also get a static n_* entry
 * point and a lazily cached delegate, named in their Register attributes. BundleDeltaClientInvoker
 * is the concrete type used to wrap a Java object seen only as this abstract class. Its abstract
 * calls go straight to the Java implementation. ClientType reads its three constants from Java
 * static fields and offers valueOf and values.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/BundleDeltaClient", DoNotGenerateAcw=true)]
	public abstract class BundleDeltaClient : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table keyed by the JNI class name. Every invocation below looks up its Java
		/// method through it, so the name and the signature strings must match the Java side
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/BundleDeltaClient", typeof (BundleDeltaClient));

		/// <summary>
		/// Raw JNI class handle for this binding level, read from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides report the Java class and the managed type that this binding level
		/// stands for. The interop layer compares them with an instance's runtime type when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BundleDeltaClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/constructor[@name='BundleDeltaClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BundleDeltaClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer already exists, so a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two steps. The handle is bound between them, so the Java
				// object is already tied to this wrapper when FinishCreateInstance completes
				// construction. Passing GetType() lets a managed subclass be created as its own
				// Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the canHandle callback. It is built on first request and then reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_canHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanHandle's Register attribute. The cast picks a marshaller for the JNI env,
		/// this, and one object argument, returning a boolean.
		/// </summary>
		static Delegate GetCanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Handler ()
		{
			if (cb_canHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ == null)
				cb_canHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_);
			return cb_canHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_;
		}

		/// <summary>
		/// Java reaches this when canHandle runs on an object whose class has a managed override.
		/// Both references are wrapped without taking ownership, and the call dispatches virtually
		/// to the managed CanHandle.
		/// </summary>
		static bool n_CanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.BundleDeltaClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanHandle (p0);
			return __ret;
		}
#pragma warning restore

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='canHandle' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.BundleDeltaClient.ClientType']]"
		[global::Android.Runtime.Register ("canHandle", "(Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;)Z", "GetCanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Handler")]
		public abstract bool CanHandle (global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='extendUrlForDelta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("extendUrlForDelta", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ExtendUrlForDelta (string bundleURL)
		{
			// The Java string made here is deleted in finally, so its local reference is freed
			// even if the call throws.
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleURL);
				// The call is nonvirtual, so the Java implementation declared on BundleDeltaClient
				// always runs, even on a subclass instance. No callback handler is registered for
				// this method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("extendUrlForDelta.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned local reference is handed over and released once it has been
				// converted to a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument processDelta callback, created on first request.
		/// </summary>
		static Delegate cb_processDelta_Lokhttp3_Headers_Lokio_BufferedSource_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetProcessDelta_Lokhttp3_Headers_Lokio_BufferedSource_Ljava_io_File_Handler ()
		{
			if (cb_processDelta_Lokhttp3_Headers_Lokio_BufferedSource_Ljava_io_File_ == null)
				cb_processDelta_Lokhttp3_Headers_Lokio_BufferedSource_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessDelta_Lokhttp3_Headers_Lokio_BufferedSource_Ljava_io_File_);
			return cb_processDelta_Lokhttp3_Headers_Lokio_BufferedSource_Ljava_io_File_;
		}

		/// <summary>
		/// Java reaches this when processDelta(headers, body, file) has a managed override.
		/// Arguments are wrapped without ownership. The resulting Pair is returned as a new local
		/// JNI handle that Java then owns.
		/// </summary>
		static IntPtr n_ProcessDelta_Lokhttp3_Headers_Lokio_BufferedSource_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headers, IntPtr native_body, IntPtr native_outputFile)
		{
			global::Com.Facebook.React.Devsupport.BundleDeltaClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Okhttp3.Headers headers = global::Java.Lang.Object.GetObject<global::Okhttp3.Headers> (native_headers, JniHandleOwnership.DoNotTransfer);
			global::Okio.IBufferedSource body = global::Java.Lang.Object.GetObject<global::Okio.IBufferedSource> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessDelta (headers, body, outputFile));
			return __ret;
		}
#pragma warning restore

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='processDelta' and count(parameter)=3 and parameter[1][@type='okhttp3.Headers'] and parameter[2][@type='okio.BufferedSource'] and parameter[3][@type='java.io.File']]"
		[global::Android.Runtime.Register ("processDelta", "(Lokhttp3/Headers;Lokio/BufferedSource;Ljava/io/File;)Landroid/util/Pair;", "GetProcessDelta_Lokhttp3_Headers_Lokio_BufferedSource_Ljava_io_File_Handler")]
		public virtual unsafe global::Android.Util.Pair ProcessDelta (global::Okhttp3.Headers headers, global::Okio.IBufferedSource body, global::Java.IO.File outputFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as a null Java reference, not as an error.
				__args [0] = new JniArgumentValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [1] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [2] = new JniArgumentValue (outputFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				// The call is virtual, so an override in a Java subclass runs. A managed override
				// is reached through the n_ callback above instead.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("processDelta.(Lokhttp3/Headers;Lokio/BufferedSource;Ljava/io/File;)Landroid/util/Pair;", this, __args);
				// The local reference of the returned Pair is transferred to the wrapper, which
				// then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each argument wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (body);
				global::System.GC.KeepAlive (outputFile);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument processDelta callback.
		/// </summary>
		static Delegate cb_processDelta_Lokio_BufferedSource_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetProcessDelta_Lokio_BufferedSource_Ljava_io_File_Handler ()
		{
			if (cb_processDelta_Lokio_BufferedSource_Ljava_io_File_ == null)
				cb_processDelta_Lokio_BufferedSource_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProcessDelta_Lokio_BufferedSource_Ljava_io_File_);
			return cb_processDelta_Lokio_BufferedSource_Ljava_io_File_;
		}

		/// <summary>
		/// Entry point for the abstract two-argument processDelta. After wrapping both references
		/// without ownership, it calls the managed implementation and returns its Pair as a local
		/// handle.
		/// </summary>
		static IntPtr n_ProcessDelta_Lokio_BufferedSource_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.BundleDeltaClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Okio.IBufferedSource p0 = global::Java.Lang.Object.GetObject<global::Okio.IBufferedSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessDelta (p0, p1));
			return __ret;
		}
#pragma warning restore

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='processDelta' and count(parameter)=2 and parameter[1][@type='okio.BufferedSource'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("processDelta", "(Lokio/BufferedSource;Ljava/io/File;)Landroid/util/Pair;", "GetProcessDelta_Lokio_BufferedSource_Ljava_io_File_Handler")]
		protected abstract global::Android.Util.Pair ProcessDelta (global::Okio.IBufferedSource p0, global::Java.IO.File p1);

		/// <summary>
		/// Cached delegate for the reset callback, created on first request.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java reaches this when reset is overridden in managed code. It resolves the wrapper for
		/// this and dispatches virtually to Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.BundleDeltaClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// The call is virtual and takes no arguments, so no argument array is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient$ClientType']"
		[Register ("com/facebook/react/devsupport/BundleDeltaClient$ClientType", DoNotGenerateAcw=true)]
		public sealed class ClientType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient$ClientType']/field[@name='DEV_SUPPORT']"
			[Register ("DEV_SUPPORT")]
			public static global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType DevSupport {
				get {
					// Every read fetches the static field from Java again. The local reference it
					// returns is transferred to the resulting wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType>(_members.StaticFields.GetObjectValue("DEV_SUPPORT.Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient$ClientType']/field[@name='NATIVE']"
			[Register ("NATIVE")]
			public static global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType Native {
				get {
					// Read the same way as DevSupport, from the Java static field NATIVE.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType>(_members.StaticFields.GetObjectValue("NATIVE.Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient$ClientType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType None {
				get {
					// Read the same way as DevSupport, from the Java static field NONE.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType>(_members.StaticFields.GetObjectValue("NONE.Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested enum's own peer table. Inside ClientType this name hides the outer
			/// class's _members, so every lookup here resolves against the enum's JNI class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/BundleDeltaClient$ClientType", typeof (ClientType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference and is internal. Enum
			/// constants are obtained only from Java, through the properties above, ValueOf or
			/// Values.
			/// </summary>
			internal ClientType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient$ClientType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;", "")]
			public static unsafe global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType ValueOf (string name)
			{
				// The name is converted to a Java string that is freed in finally. An unknown name
				// makes Java's valueOf throw, and that error surfaces in managed code.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The call is static, so no instance is passed; only the name argument goes
					// in.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient$ClientType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;", "")]
			public static unsafe global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;", null);
					// Converts the returned Java array into a managed ClientType array. The
					// array's local reference is released after conversion.
					return (global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType));
				} finally {
				}
			}

		}

	}

	[global::Android.Runtime.Register ("com/facebook/react/devsupport/BundleDeltaClient", DoNotGenerateAcw=true)]
	internal class BundleDeltaClientInvoker : BundleDeltaClient {

		/// <summary>
		/// Wraps an existing Java reference under the same ownership rules as the base constructor.
		/// </summary>
		public BundleDeltaClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate peer table keyed to the invoker type, but with the same Java class name.
		/// Method lookups therefore resolve against BundleDeltaClient itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/BundleDeltaClient", typeof (BundleDeltaClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type for this binding level, so the interop layer
		/// treats calls on it as going straight to the Java object.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='canHandle' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.BundleDeltaClient.ClientType']]"
		[global::Android.Runtime.Register ("canHandle", "(Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;)Z", "GetCanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Handler")]
		public override unsafe bool CanHandle (global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType p0)
		{
			// Forwards CanHandle to whatever Java implementation the wrapped object's class
			// supplies.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ClientType is sent as a null Java reference. What that means is left to
				// the Java implementation.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// An abstract-method call dispatches to the concrete Java override. The boolean
				// comes back directly and needs no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("canHandle.(Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the enum wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='processDelta' and count(parameter)=2 and parameter[1][@type='okio.BufferedSource'] and parameter[2][@type='java.io.File']]"
		[global::Android.Runtime.Register ("processDelta", "(Lokio/BufferedSource;Ljava/io/File;)Landroid/util/Pair;", "GetProcessDelta_Lokio_BufferedSource_Ljava_io_File_Handler")]
		protected override unsafe global::Android.Util.Pair ProcessDelta (global::Okio.IBufferedSource p0, global::Java.IO.File p1)
		{
			// Forwards the two-argument processDelta to the wrapped Java object's implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become null Java references.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches to the concrete Java override. The Pair's local reference is then
				// transferred to its managed wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("processDelta.(Lokio/BufferedSource;Ljava/io/File;)Landroid/util/Pair;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers stay reachable until the Java call returns, so their
				// handles remain valid throughout it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}

}

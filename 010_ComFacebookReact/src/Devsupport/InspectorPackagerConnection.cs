/*
 * Wraps a Java connection object and its two nested types for managed use. The constructor passes
 * a URL, a package name and an optional IBundleStatusProvider to Java. Connect, CloseQuietly and
 * SendEventToAllConnections then forward to the Java methods of the same names, and the n_ methods
 * route Java calls back into managed overrides. BundleStatus exposes a Java object's two fields, a
 * nullable Boolean and a long, reading and writing them through JNI on each access.
 * IBundleStatusProviderInvoker implements IBundleStatusProvider over a Java object by calling its
 * getBundleStatus method.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Common;
using Java.Interop;

#nullable enable

namespace Com.Facebook.React.Devsupport {
    [global::Android.Runtime.Register("com/facebook/react/devsupport/InspectorPackagerConnection", DoNotGenerateAcw = true)]
    public class InspectorPackagerConnection : global::Java.Lang.Object {
        /// <summary>
        /// The class handle stays owned by _members and must not be deleted by callers.
        /// </summary>
        internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']/constructor[@name='InspectorPackagerConnection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.devsupport.InspectorPackagerConnection.BundleStatusProvider']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", "")]
		public unsafe InspectorPackagerConnection (string? url, string packageName, global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider? bundleStatusProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when one is already bound, for example through a
			// subclass.
			if (Handle != IntPtr.Zero)
				return;

			// url is declared nullable and packageName is not. Both become local Java string
			// references that the finally block frees, whether or not construction succeeds.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_packageName);
				// A null provider is passed as a null JNI reference. Otherwise the provider's
				// existing Java handle is passed, so the Java side holds the same object the
				// managed caller supplied.
				__args [2] = new JniArgumentValue ((bundleStatusProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundleStatusProvider).Handle);
				// Two-step creation with the three-argument signature. The handle is attached with
				// SetHandle before FinishCreateInstance completes the constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the provider's managed peer, and so its handle, alive until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (bundleStatusProvider);
			}
		}

		static Delegate? cb_closeQuietly;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate bound to Java's closeQuietly, once for all instances.
		/// </summary>
		static Delegate GetCloseQuietlyHandler ()
		{
			if (cb_closeQuietly == null)
				cb_closeQuietly = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseQuietly));
			return cb_closeQuietly;
		}

		static void n_CloseQuietly (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership and calls
			// CloseQuietly on it, so a managed override runs.
			global::Com.Facebook.React.Devsupport.InspectorPackagerConnection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseQuietly ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']/method[@name='closeQuietly' and count(parameter)=0]"
		[Register ("closeQuietly", "()V", "GetCloseQuietlyHandler")]
		public virtual unsafe void CloseQuietly ()
		{
			const string __id = "closeQuietly.()V";

			try {
				// The method takes no arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_connect;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as GetCloseQuietlyHandler, here for connect.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Connect));
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path for connect, forwarding to the managed peer's Connect.
			global::Com.Facebook.React.Devsupport.InspectorPackagerConnection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";

			try {
				// Forwards to Java's connect with no arguments. The id is resolved by name and
				// signature through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_sendEventToAllConnections_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the one-string sendEventToAllConnections callback.
		/// </summary>
		static Delegate GetSendEventToAllConnections_Ljava_lang_String_Handler ()
		{
			if (cb_sendEventToAllConnections_Ljava_lang_String_ == null)
				cb_sendEventToAllConnections_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SendEventToAllConnections_Ljava_lang_String_));
			return cb_sendEventToAllConnections_Ljava_lang_String_;
		}

		static void n_SendEventToAllConnections_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Converts the incoming Java string to a managed string without freeing the caller's
			// reference, then dispatches to the managed method.
			global::Com.Facebook.React.Devsupport.InspectorPackagerConnection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEventToAllConnections (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']/method[@name='sendEventToAllConnections' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendEventToAllConnections", "(Ljava/lang/String;)V", "GetSendEventToAllConnections_Ljava_lang_String_Handler")]
		public virtual unsafe void SendEventToAllConnections (string e)
		{
			const string __id = "sendEventToAllConnections.(Ljava/lang/String;)V";

			// The event text becomes a local Java string reference. The finally block releases it
			// even if the Java call throws.
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		/// <summary>
		/// Per-class lookup table keyed by the JNI name. It caches the constructor and method ids
		/// used above by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/InspectorPackagerConnection", typeof (InspectorPackagerConnection));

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
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper owns
		/// it.
		/// </summary>
		protected InspectorPackagerConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
        /// <summary>
        /// Nested Java type with two public fields and no methods of its own. Both properties go to
        /// the Java object on every get and set, so nothing is cached on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatus", DoNotGenerateAcw=true)]
		public class BundleStatus : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']/constructor[@name='InspectorPackagerConnection.BundleStatus' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BundleStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// No-argument creation. The fields keep whatever initial values the Java
					// constructor gives them.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']/constructor[@name='InspectorPackagerConnection.BundleStatus' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='long']]"
			[Register (".ctor", "(Ljava/lang/Boolean;J)V", "")]
			public unsafe BundleStatus (global::Java.Lang.Boolean? isLastDownloadSucess, long updateTimestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Two-argument creation. The Boolean is a boxed Java object that may be null, and
				// the long is passed by value.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null isLastDownloadSucess is sent as a null JNI reference.
					__args [0] = new JniArgumentValue ((isLastDownloadSucess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLastDownloadSucess).Handle);
					__args [1] = new JniArgumentValue (updateTimestamp);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;J)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;J)V", this, __args);
				} finally {
					// Keeps the Boolean's managed peer alive until the Java constructor has
					// returned.
					global::System.GC.KeepAlive (isLastDownloadSucess);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']/field[@name='isLastDownloadSucess']"
			[Register ("isLastDownloadSucess")]
			public global::Java.Lang.Boolean? IsLastDownloadSucess {
				// Reads the object field by name and JNI type.
				get {
					const string __id = "isLastDownloadSucess.Ljava/lang/Boolean;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObjectValue yields a local reference. TransferLocalRef hands it to the
					// returned Boolean peer, and a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "isLastDownloadSucess.Ljava/lang/Boolean;";
					// Creates a fresh local reference to the value's Java object, or a null
					// reference for null. It is released after the store, and the Java field keeps
					// its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']/field[@name='updateTimestamp']"
			[Register ("updateTimestamp")]
			public long UpdateTimestamp {
				// The field type J is a 64-bit Java long, read and written without conversion.
				get {
					const string __id = "updateTimestamp.J";

					long __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				set {
					const string __id = "updateTimestamp.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lookup table for the nested class, keyed by its $-qualified JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatus", typeof (global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.BundleStatus));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected BundleStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// The Register attribute names IBundleStatusProviderInvoker as the type used to wrap Java
		/// objects that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider", "", "Com.Facebook.React.Devsupport.InspectorPackagerConnection/IBundleStatusProviderInvoker")]
		public interface IBundleStatusProvider : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Maps to Java's getBundleStatus and may return null.
			/// </summary>
			global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.BundleStatus? BundleStatus {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatusProvider']/method[@name='getBundleStatus' and count(parameter)=0]"
				[Register ("getBundleStatus", "()Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatus;", "GetGetBundleStatusHandler:Com.Facebook.React.Devsupport.InspectorPackagerConnection/IBundleStatusProviderInvoker, react-native-0.61.5-galleno.2")]
				get;
			}
		}

		/// <summary>
		/// Wraps a Java object implementing the provider interface. It validates the type on
		/// construction and keeps a global reference to the object's class for method lookup.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider", DoNotGenerateAcw = true)]
		internal class IBundleStatusProviderInvoker : global::Java.Lang.Object, IBundleStatusProvider {

			/// <summary>
			/// The interface class, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is released and zeroed
			/// by Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// An object that does not implement the interface is rejected with
				// InvalidCastException before the base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.InspectorPackagerConnection.BundleStatusProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the class reference exactly once. Zeroing it makes a second Dispose a
				// no-op here.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBundleStatusProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one so the cached method id stays
				// usable across calls, then frees the local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getBundleStatus;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java's getBundleStatus is bound to for managed
			/// implementations.
			/// </summary>
			static Delegate GetGetBundleStatusHandler ()
			{
				if (cb_getBundleStatus == null)
					cb_getBundleStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBundleStatus));
				return cb_getBundleStatus;
			}

			static IntPtr n_GetBundleStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed implementation's BundleStatus and returns a new local
				// reference to its Java object, or a null reference when it is null, as the value
				// Java receives.
				return JNIEnv.ToLocalJniHandle (__this.BundleStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance after the first lookup against class_ref.
			/// </summary>
			IntPtr id_getBundleStatus;
			public global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.BundleStatus? BundleStatus {
				get {
					if (id_getBundleStatus == IntPtr.Zero)
						id_getBundleStatus = JNIEnv.GetMethodID (class_ref, "getBundleStatus", "()Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatus;");
					// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
					// returned BundleStatus peer, and a null result from Java yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.BundleStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBundleStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Keyed by the interface's JNI name, and supplies java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider", typeof (IBundleStatusProviderInvoker));
		}
	}
}

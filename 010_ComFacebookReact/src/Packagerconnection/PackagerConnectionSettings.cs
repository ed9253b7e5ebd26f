/*
 * Binds the Java PackagerConnectionSettings class, built from an Android context, which supplies
 * the debug server host, the inspector server host and the package name as strings. Each property
 * getter calls the matching Java getter and converts the returned Java string to a managed one;
 * DebugServerHost also has a setter that sends a managed string to Java. When a managed subclass
 * overrides a property, Java reaches the override through a lazily cached native delegate. That
 * delegate turns the result into a new Java string, or, for the setter, converts the incoming Java
 * string before assigning it. All calls go through one static member table keyed by the Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Packagerconnection;

namespace Com.Facebook.React.Packagerconnection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='PackagerConnectionSettings']"
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/PackagerConnectionSettings", DoNotGenerateAcw=true)]
	public class PackagerConnectionSettings : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The constructor, getters and setter below are looked up in this table by a
		/// "name.signature" id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/PackagerConnectionSettings", typeof (PackagerConnectionSettings));
		/// <summary>
		/// Wraps an existing Java settings object; transfer decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected PackagerConnectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='PackagerConnectionSettings']/constructor[@name='PackagerConnectionSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PackagerConnectionSettings (global::Android.Content.Context applicationContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as Java null; the managed context is kept alive until
				// the constructor returns.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// Creates the Java object for the runtime type, binds the returned local reference
				// to this wrapper, then finishes construction, so a subclass gets an instance of
				// its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Delegate for Java's getDebugServerHost callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getDebugServerHost;
#pragma warning disable 0169
		static Delegate GetGetDebugServerHostHandler ()
		{
			if (cb_getDebugServerHost == null)
				cb_getDebugServerHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugServerHost);
			return cb_getDebugServerHost;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DebugServerHost. The peer is found
		/// without taking its reference, and the managed string is copied into a new Java string
		/// that is handed back to the caller.
		/// </summary>
		static IntPtr n_GetDebugServerHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.DebugServerHost);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDebugServerHost callback, filled the same lazy way.
		/// </summary>
		static Delegate cb_setDebugServerHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDebugServerHost_Ljava_lang_String_Handler ()
		{
			if (cb_setDebugServerHost_Ljava_lang_String_ == null)
				cb_setDebugServerHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDebugServerHost_Ljava_lang_String_);
			return cb_setDebugServerHost_Ljava_lang_String_;
		}

		static void n_SetDebugServerHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to Java, so it is read with DoNotTransfer and
			// not deleted here.
			string host = global::Android.Runtime.JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			__this.DebugServerHost = host;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java debug server host through getDebugServerHost and
		/// setDebugServerHost.
		/// </summary>
		public virtual unsafe string DebugServerHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='PackagerConnectionSettings']/method[@name='getDebugServerHost' and count(parameter)=0]"
			[Register ("getDebugServerHost", "()Ljava/lang/String;", "GetGetDebugServerHostHandler")]
			get {
				const string __id = "getDebugServerHost.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying, so repeated reads do not leak references; a Java null comes back as
					// a null string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='PackagerConnectionSettings']/method[@name='setDebugServerHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDebugServerHost", "(Ljava/lang/String;)V", "GetSetDebugServerHost_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDebugServerHost.(Ljava/lang/String;)V";
				// Setting DebugServerHost to "abc" creates a Java string, passes its handle to
				// setDebugServerHost, then deletes that local reference in finally even if the
				// Java call throws.
				IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_host);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the inspector host getter; the property has no setter, so there is no
		/// setter callback.
		/// </summary>
		static Delegate cb_getInspectorServerHost;
#pragma warning disable 0169
		static Delegate GetGetInspectorServerHostHandler ()
		{
			if (cb_getInspectorServerHost == null)
				cb_getInspectorServerHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInspectorServerHost);
			return cb_getInspectorServerHost;
		}

		static IntPtr n_GetInspectorServerHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs a managed override of InspectorServerHost and returns its value to Java as a
			// new Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.InspectorServerHost);
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getInspectorServerHost is bound.
		/// </summary>
		public virtual unsafe string InspectorServerHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='PackagerConnectionSettings']/method[@name='getInspectorServerHost' and count(parameter)=0]"
			[Register ("getInspectorServerHost", "()Ljava/lang/String;", "GetGetInspectorServerHostHandler")]
			get {
				const string __id = "getInspectorServerHost.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result and frees its local reference, as in the
					// DebugServerHost getter.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the package name getter, created on first request.
		/// </summary>
		static Delegate cb_getPackageName;
#pragma warning disable 0169
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs a managed override of PackageName and returns its value to Java as a new Java
			// string.
			return global::Android.Runtime.JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only package name taken from the Java getPackageName.
		/// </summary>
		public virtual unsafe string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='PackagerConnectionSettings']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and releases the local reference; a Java null
					// becomes a null string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

/*
 * Binds a React module that reports Android system information and implements the TurboModule
 * marker interface. AndroidID and Name read their values from the Java object by virtual
 * invocation. Each getter also has a cached delegate and an n_ entry point named in its Register
 * attribute, so when Java calls getAndroidID or getName the managed property runs, and a C#
 * override can replace it. The constructor creates the Java module from a React application
 * context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Systeminfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoModule']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/systeminfo/AndroidInfoModule", DoNotGenerateAcw=true)]
	public class AndroidInfoModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Cached JNI class and method IDs that every getter and the constructor depend on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/systeminfo/AndroidInfoModule", typeof (AndroidInfoModule));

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
		/// Wraps an existing Java module; transfer controls whether the wrapper owns the reference.
		/// </summary>
		protected AndroidInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on first use and reused afterwards, so the JNI delegate is created only once.
		/// </summary>
		static Delegate cb_getAndroidID;
#pragma warning disable 0169
		static Delegate GetGetAndroidIDHandler ()
		{
			if (cb_getAndroidID == null)
				cb_getAndroidID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidID);
			return cb_getAndroidID;
		}

		/// <summary>
		/// Entry point for Java calls to getAndroidID; the this reference stays owned by Java.
		/// </summary>
		static IntPtr n_GetAndroidID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Systeminfo.AndroidInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Systeminfo.AndroidInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string reference, which is the form
			// Java expects as a return value.
			return JNIEnv.NewString (__this.AndroidID);
		}
#pragma warning restore 0169

		public virtual unsafe string AndroidID {
			[Register ("getAndroidID", "()Ljava/lang/String;", "GetGetAndroidIDHandler")]
			get {
				const string __id = "getAndroidID.()Ljava/lang/String;";
				try {
					// Virtual invocation lets a managed override that calls base still reach the
					// Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference to the returned Java string is released once its
					// contents are copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getName, created the first time the Java side needs it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Systeminfo.AndroidInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Systeminfo.AndroidInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's getName through the managed Name property, so an override of Name is
			// what Java sees.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Here the call is virtual rather than abstract because the class is not
					// sealed and Name can be overridden in C#.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoModule']/constructor[@name='AndroidInfoModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AndroidInfoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so the wrapper never ends up with
			// two Java modules.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null; the Java constructor decides whether that is
				// allowed.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has finished.
				GC.KeepAlive (reactContext);
			}
		}
		
	}
}

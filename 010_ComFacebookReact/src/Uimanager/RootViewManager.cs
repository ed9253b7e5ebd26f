/*
 * Binds the Java RootViewManager, a ViewGroupManager subclass, for managed code. The Name property
 * and CreateViewInstance forward to their Java methods through _members, and each has a cached
 * delegate and an n_ entry point so that Java calls reach managed overrides. The public
 * constructor creates the Java object, and the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/RootViewManager", DoNotGenerateAcw=true)]
	public class RootViewManager : global::Com.Facebook.React.Uimanager.ViewGroupManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewManager']/field[@name='REACT_CLASS']"
		[Register ("REACT_CLASS")]
		public const string ReactClass = "RootView";
		/// <summary>
		/// Handle of the Java class, read through _members and reported by ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RootViewManager); }
		}

		/// <summary>
		/// Delegate for Java calls of getName, built on first request by GetGetNameHandler and
		/// reused after that.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry for getName: it reads the virtual Name so that a managed override
		/// answers, and it returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.RootViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.RootViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Calls Java getName with no arguments; GetString copies the returned string
					// and releases its reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of createViewInstance, created lazily by the handler below.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Entry for createViewInstance: the manager and the context are looked up as existing
		/// peers without taking their references, the virtual CreateViewInstance runs, and its view
		/// goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Uimanager.RootViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.RootViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/ViewGroup;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The JNI signature returns android.view.ViewGroup, but the managed override
				// returns Java.Lang.Object to match the base method, so the result is typed only
				// as Java.Lang.Object here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/ViewGroup;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Binding table for RootViewManager itself, so method lookups use this Java class rather
		/// than ViewGroupManager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/RootViewManager", typeof (RootViewManager));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected RootViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='RootViewManager']/constructor[@name='RootViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RootViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, attaches the handle, and then runs
				// the no-argument Java constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

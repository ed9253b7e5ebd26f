/*
 * Wraps a Java module class so managed code can build it from an Android context, read its name
 * and call three boolean setters for right-to-left layout, each call forwarded through JNI. Every
 * member shares the static _members table, which finds and caches the Java class and its methods
 * by the JNI signature strings passed to it. Calls go both ways: the public members call into
 * Java, and each n_ method is the entry Java uses when a managed subclass overrides that member.
 * Java finds each n_ method through the handler getter named in the member's Register attribute,
 * and the getter caches its delegate in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.I18nmanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/i18nmanager/I18nManagerModule", DoNotGenerateAcw=true)]
	public partial class I18nManagerModule : global::Com.Facebook.React.Bridge.ContextBaseJavaModule {
		/// <summary>
		/// The signature strings passed to these InstanceMethods must match the Java declarations
		/// exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/i18nmanager/I18nManagerModule", typeof (I18nManagerModule));

		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets this class's own Java class
		/// handle instead of the parent's.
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
		/// Together with ThresholdType below, this gives the base Java.Lang.Object this class's
		/// Java class handle and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected I18nManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/constructor[@name='I18nManagerModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe I18nManagerModule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists for this wrapper, so making a
			// second one here would leave the first one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference instead of being rejected here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split so the Java object is given to this wrapper by SetHandle
				// before FinishCreateInstance runs the Java constructor for a managed subclass,
				// letting callbacks made during that constructor find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went to Java, so the managed object is kept
				// reachable until the JNI call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on the first request and returns the same one after
		/// that.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an object whose managed type overrides Name: it finds
		/// the wrapper for the Java this reference and returns the managed result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// The local reference returned by getName is copied into a managed string and
					// released by GetString, because TransferLocalRef is given.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_allowRTL_Z;
#pragma warning disable 0169
		static Delegate GetAllowRTL_ZHandler ()
		{
			if (cb_allowRTL_Z == null)
				cb_allowRTL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AllowRTL_Z);
			return cb_allowRTL_Z;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object and calls its AllowRTL; the ForceRTL
		/// and SwapLeftAndRightInRTL callbacks below take the same path.
		/// </summary>
		static void n_AllowRTL_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowRTL (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/method[@name='allowRTL' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("allowRTL", "(Z)V", "GetAllowRTL_ZHandler")]
		public virtual unsafe void AllowRTL (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean to match the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				// When this is a managed subclass, the call goes non-virtually to this Java
				// class's method, so an override that calls base reaches the Java code instead of
				// looping back through n_AllowRTL_Z into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("allowRTL.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_forceRTL_Z;
#pragma warning disable 0169
		static Delegate GetForceRTL_ZHandler ()
		{
			if (cb_forceRTL_Z == null)
				cb_forceRTL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ForceRTL_Z);
			return cb_forceRTL_Z;
		}

		static void n_ForceRTL_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceRTL (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/method[@name='forceRTL' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("forceRTL", "(Z)V", "GetForceRTL_ZHandler")]
		public virtual unsafe void ForceRTL (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Dispatches the same way as AllowRTL: virtually for this exact type,
				// non-virtually for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forceRTL.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_swapLeftAndRightInRTL_Z;
#pragma warning disable 0169
		static Delegate GetSwapLeftAndRightInRTL_ZHandler ()
		{
			if (cb_swapLeftAndRightInRTL_Z == null)
				cb_swapLeftAndRightInRTL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwapLeftAndRightInRTL_Z);
			return cb_swapLeftAndRightInRTL_Z;
		}

		static void n_SwapLeftAndRightInRTL_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwapLeftAndRightInRTL (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/method[@name='swapLeftAndRightInRTL' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("swapLeftAndRightInRTL", "(Z)V", "GetSwapLeftAndRightInRTL_ZHandler")]
		public virtual unsafe void SwapLeftAndRightInRTL (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed through unchanged; this wrapper does not check it or keep
				// any state of its own.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("swapLeftAndRightInRTL.(Z)V", this, __args);
			} finally {
			}
		}

	}
}

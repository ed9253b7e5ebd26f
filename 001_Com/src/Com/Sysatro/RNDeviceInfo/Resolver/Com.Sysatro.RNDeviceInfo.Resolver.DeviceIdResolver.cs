/*
 * Wraps a Java resolver so managed code can build it from an Android Context and read its instance
 * ID string, and lets a managed subclass override that getter for Java callers. Managed reads of
 * InstanceIdSync invoke the Java getter. When Java calls getInstanceIdSync on an object backed by
 * a managed subclass, the runtime finds GetGetInstanceIdSyncHandler by the name in the Register
 * attribute, and the delegate that method returns routes the call into n_GetInstanceIdSync, which
 * reads the managed property. That delegate is built once and cached in cb_getInstanceIdSync.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysatro.RNDeviceInfo.Resolver  {
	[global::Android.Runtime.Register ("com/sysatro/RNDeviceInfo/resolver/DeviceIdResolver", DoNotGenerateAcw=true)]
	public class DeviceIdResolver : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysatro/RNDeviceInfo/resolver/DeviceIdResolver", typeof (DeviceIdResolver));

		internal static IntPtr class_ref {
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

		protected DeviceIdResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the handler getter first runs, then reused for every call from Java.
		/// </summary>
		static Delegate cb_getInstanceIdSync;
		public virtual unsafe string InstanceIdSync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysatro.RNDeviceInfo.resolver']/class[@name='DeviceIdResolver']/method[@name='getInstanceIdSync' and count(parameter)=0]"
			[Register ("getInstanceIdSync", "()Ljava/lang/String;", "GetGetInstanceIdSyncHandler")]
			get {
				try {
					// The managed runtime type decides between a virtual and a non-virtual Java
					// call, so a managed override that calls base reaches the Java implementation
					// instead of looping back into itself.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInstanceIdSync.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysatro.RNDeviceInfo.resolver']/class[@name='DeviceIdResolver']/constructor[@name='DeviceIdResolver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DeviceIdResolver (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java argument; the cast works because a Context
				// wrapper derives from Java.Lang.Object.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper, and therefore its Java handle, alive until
				// the JNI calls that read that handle have finished.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The runtime calls this by name when it registers the native method; the null check means
		/// the delegate is created on first use and then reused.
		/// </summary>
		static Delegate GetGetInstanceIdSyncHandler ()
		{
			if (cb_getInstanceIdSync == null)
				cb_getInstanceIdSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstanceIdSync);
			return cb_getInstanceIdSync;
		}

		/// <summary>
		/// Wraps native__this without taking ownership, because Java still owns that reference,
		/// then returns the managed property as a new Java string handed back to Java.
		/// </summary>
		static IntPtr n_GetInstanceIdSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sysatro.RNDeviceInfo.Resolver.DeviceIdResolver __this = global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.Resolver.DeviceIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstanceIdSync);
		}

		#pragma warning restore 1591
	}
}

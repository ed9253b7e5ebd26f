/*
 * Wraps a Java resolver built from an Android Context, exposing the device category as a
 * DeviceType constant and a tablet flag. Both getters work in two directions. Managed reads invoke
 * the Java method. For managed subclasses, Java's calls come back through a cached delegate
 * (cb_getDeviceType, cb_isTablet) built by a handler method that the runtime finds by the name in
 * each Register attribute. The two marshal delegate types at the end fix the native signatures:
 * one returns an object handle and the other a boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysatro.RNDeviceInfo.Resolver  {
	[global::Android.Runtime.Register ("com/sysatro/RNDeviceInfo/resolver/DeviceTypeResolver", DoNotGenerateAcw=true)]
	public class DeviceTypeResolver : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysatro/RNDeviceInfo/resolver/DeviceTypeResolver", typeof (DeviceTypeResolver));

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

		protected DeviceTypeResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on first request by GetGetDeviceTypeHandler, then reused for every call from Java.
		/// </summary>
		static Delegate cb_getDeviceType;
		public virtual unsafe global::Com.Sysatro.RNDeviceInfo.DeviceType DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysatro.RNDeviceInfo.resolver']/class[@name='DeviceTypeResolver']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()Lcom/sysatro/RNDeviceInfo/DeviceType;", "GetGetDeviceTypeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceType.()Lcom/sysatro/RNDeviceInfo/DeviceType;", this, null);
					// The returned Java enum constant is wrapped as a DeviceType, and the wrapper
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.DeviceType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isTablet;
		public virtual unsafe bool IsTablet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysatro.RNDeviceInfo.resolver']/class[@name='DeviceTypeResolver']/method[@name='isTablet' and count(parameter)=0]"
			[Register ("isTablet", "()Z", "GetIsTabletHandler")]
			get {
				try {
					// A primitive result holds no reference to release, so it is returned as it
					// came.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTablet.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		#pragma warning disable 1591

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysatro.RNDeviceInfo.resolver']/class[@name='DeviceTypeResolver']/constructor[@name='DeviceTypeResolver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DeviceTypeResolver (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java argument.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper's Java handle valid until both JNI calls that use it
				// have returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Looked up by name at registration; creates the delegate for the object-returning
		/// callback on first use.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sysatro.RNDeviceInfo.Resolver.DeviceTypeResolver __this = global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.Resolver.DeviceTypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed DeviceType back into a Java local reference, which is what the
			// Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.DeviceType);
		}

		/// <summary>
		/// Same lazy pattern for the boolean callback, which needs the boolean marshal delegate
		/// type.
		/// </summary>
		static Delegate GetIsTabletHandler ()
		{
			if (cb_isTablet == null)
				cb_isTablet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTablet);
			return cb_isTablet;
		}

		static bool n_IsTablet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sysatro.RNDeviceInfo.Resolver.DeviceTypeResolver __this = global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.Resolver.DeviceTypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean maps straight to the JNI return value, so no handle conversion is
			// needed.
			return __this.IsTablet;
		}

		#pragma warning restore 1591
	}
}

/// <summary>
/// Native callback shape taking the JNI environment and the object's handle and returning an object
/// handle; n_GetInstanceIdSync and n_GetDeviceType match it, passing the instance in the second
/// argument despite its name.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Same shape with a boolean result, matching n_IsTablet.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);

/*
 * Exposes a Java class's three build constants to managed code and lets managed code create or
 * wrap instances of that class through JNI. The constants are copied into this assembly as C#
 * consts, so reading them makes no JNI call. Only the constructors reach the Java side, through
 * the shared _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysatro.RNDeviceInfo  {
	[Android.Runtime.Register ("com/sysatro/RNDeviceInfo/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the JNI class name; class_ref, the threshold overrides and
		/// the constructor all resolve the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysatro/RNDeviceInfo/BuildConfig", typeof (BuildConfig));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over
		/// ownership of that handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#pragma warning disable 1591

		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.sysatro.RNDeviceInfo";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sysatro.RNDeviceInfo']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this wrapper, and creating
			// another would leave one of them unowned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance obtains the Java object, SetHandle binds it to this wrapper
				// and takes over the local reference, and FinishCreateInstance then completes
				// construction, so the handle must be set between the two calls.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		#pragma warning restore 1591
	}
}

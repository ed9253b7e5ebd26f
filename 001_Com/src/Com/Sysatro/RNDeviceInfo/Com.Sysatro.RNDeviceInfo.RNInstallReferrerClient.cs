/*
 * Gives managed code a typed wrapper for a Java class without exposing any of its methods or a
 * public constructor. The protected handle constructor is the only way to obtain an instance,
 * either by wrapping an existing Java object or from a managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysatro.RNDeviceInfo  {
	[global::Android.Runtime.Register ("com/sysatro/RNDeviceInfo/RNInstallReferrerClient", DoNotGenerateAcw=true)]
	public class RNInstallReferrerClient : global::Java.Lang.Object {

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
		/// transfer says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected RNInstallReferrerClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysatro/RNDeviceInfo/RNInstallReferrerClient", typeof (RNInstallReferrerClient));
	}
}

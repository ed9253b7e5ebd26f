/*
 * Wraps a Java Emitter.BackpressureMode enum constant. The constructor is internal and the class
 * sealed, so managed code gets instances only from Java handles and no managed subtype exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Emitter.BackpressureMode']"
	[global::Android.Runtime.Register ("rx/Emitter$BackpressureMode", DoNotGenerateAcw=true)]
	public sealed partial class EmitterBackpressureMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Emitter$BackpressureMode", typeof (EmitterBackpressureMode));

		/// <summary>
		/// Hides the class_ref inherited from Java.Lang.Enum, so this type reports its own Java
		/// class handle.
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

		internal EmitterBackpressureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

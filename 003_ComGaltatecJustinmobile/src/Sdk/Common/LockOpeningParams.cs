/*
 * Managed wrapper for a Java lock-opening parameters class that adds no members of its own: it
 * only binds the type to its Java class through _members and supplies the threshold overrides. Its
 * one constructor is protected and takes an existing handle. Instances therefore come from
 * wrapping Java objects or from subclasses, not from new in other code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Common {
	[Register ("com/galtatec/justinmobile/sdk/common/LockOpeningParams", DoNotGenerateAcw=true)]
	public class LockOpeningParams : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/common/LockOpeningParams", typeof (LockOpeningParams));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether this wrapper takes over the incoming Java reference or leaves
		/// it with the caller.
		/// </summary>
		protected LockOpeningParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

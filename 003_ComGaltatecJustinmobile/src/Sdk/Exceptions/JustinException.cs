/*
 * Managed wrapper for a Java exception class, derived from Java.Lang.Exception so it fits wherever
 * a Java exception wrapper is expected. Beyond binding the type to its Java class and the
 * threshold overrides, it has no members. The protected handle constructor is the only way to
 * create one; it is used when an existing Java exception is wrapped, as the failure callbacks in
 * this document do through GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Exceptions {
	[Register ("com/galtatec/justinmobile/sdk/exceptions/JustinException", DoNotGenerateAcw=true)]
	public class JustinException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/exceptions/JustinException", typeof (JustinException));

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
		/// Wraps an existing Java exception object; transfer controls whether the incoming
		/// reference is taken over.
		/// </summary>
		protected JustinException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

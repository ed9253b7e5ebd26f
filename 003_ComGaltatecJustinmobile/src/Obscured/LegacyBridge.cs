/*
 * Lets .NET code create instances of a Java class, or wrap existing ones. No methods are exposed,
 * only construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ao']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/ao", DoNotGenerateAcw=true)]
	public class LegacyBridge : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class and constructor lookups used by this type's constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/ao", typeof (LegacyBridge));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, without creating a new Java object.
		/// </summary>
		protected LegacyBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ao']/constructor[@name='ao' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LegacyBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer is being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The Java object is created with its no-argument constructor.
				// FinishCreateInstance then runs that constructor once SetHandle has tied the
				// object to this wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

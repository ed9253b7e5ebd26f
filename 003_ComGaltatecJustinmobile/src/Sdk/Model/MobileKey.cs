/*
 * Managed peer for a Java key object, which can be built from a string or wrap an existing Java
 * instance. The string constructor creates the Java object in two steps, attaching its handle to
 * this peer between them, and always frees the temporary Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Model {
	[Register ("com/galtatec/justinmobile/sdk/model/MobileKey", DoNotGenerateAcw=true)]
	public class MobileKey : Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the key class; class_ref, ThresholdClass and the instance creation
		/// below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/model/MobileKey", typeof (MobileKey));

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
		/// Wraps an existing Java object; the base class takes the handle under the given ownership
		/// rule.
		/// </summary>
		protected MobileKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MobileKey (string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A nonzero handle means a Java object already exists for this peer, so creating
			// another would leave two Java objects behind one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, which the finally block
			// releases.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Passing the runtime type lets a managed subclass get its matching Java class
				// rather than the base key class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this peer own the new reference before construction is
				// finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the constructor call with the same signature and arguments after the
				// handle is attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if creation throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}

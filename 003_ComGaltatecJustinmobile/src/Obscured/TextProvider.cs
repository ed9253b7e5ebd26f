/*
 * Wraps a Java class so that .NET can create it and call its static method a. That method takes no
 * arguments and returns a java.lang.String, which is converted into a .NET string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='al']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/al", DoNotGenerateAcw=true)]
	public class TextProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/al", typeof (TextProvider));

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

		protected TextProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='al']/constructor[@name='al' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='al']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "")]
		public static unsafe string FetchText ()
		{
			try {
				 // No arguments are passed, so null stands in for the argument array.
				 JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.()Ljava/lang/String;", null);
				// GetString copies the Java string's contents into a managed string.
				// TransferLocalRef then frees the local reference, so the caller keeps no Java
				// handle.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java class so that .NET can create it and pass a string to its static boolean method b.
 * The string is copied into a Java string for the call and released straight after.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ap']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/ap", DoNotGenerateAcw=true)]
	public class TextCheckBridge : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/ap", typeof (TextCheckBridge));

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

		protected TextCheckBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ap']/constructor[@name='ap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextCheckBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ap']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("b", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsTextValid (string? p0)
		{
			// Converts the .NET string into a new Java string local reference owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup key is the Java name b plus its signature. The boolean result comes
				// back directly, with no conversion.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("b.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				// No GC.KeepAlive is needed, because the Java side only sees the new Java string
				// and never a managed wrapper. This reference is deleted even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

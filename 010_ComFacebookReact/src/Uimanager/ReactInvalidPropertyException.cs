/*
 * Wraps a Java runtime exception built from three strings: the property, the value it was given
 * and the expected values. Because it derives from Java.Lang.RuntimeException, managed code can
 * throw and catch it like any other Java-backed exception. The public constructor converts each
 * string to a Java string, creates the Java object with them in a fixed order, then frees all
 * three temporary references.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactInvalidPropertyException']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactInvalidPropertyException", DoNotGenerateAcw=true)]
	public class ReactInvalidPropertyException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Resolves the three-string constructor used below through its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactInvalidPropertyException", typeof (ReactInvalidPropertyException));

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

		protected ReactInvalidPropertyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactInvalidPropertyException']/constructor[@name='ReactInvalidPropertyException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ReactInvalidPropertyException (string property, string value, string expectedValues) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this is only its managed
			// peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString call creates a local reference that must be freed. The finally block
			// below deletes all three, even if creation fails partway.
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_expectedValues = JNIEnv.NewString (expectedValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (native_expectedValues);
				// The slot order must match the signature: property, value, expectedValues. All
				// three are strings, so a swap would compile but give a misleading message.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_expectedValues);
			}
		}

	}
}

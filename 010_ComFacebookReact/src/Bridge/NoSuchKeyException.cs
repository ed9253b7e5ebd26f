/*
 * Lets managed code create, throw and catch a Java runtime exception of this class, which carries
 * only a message string. The public constructor builds a new Java object from the message. The
 * protected constructor wraps an exception handle that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NoSuchKeyException", DoNotGenerateAcw=true)]
	public partial class NoSuchKeyException : global::Java.Lang.RuntimeException {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NoSuchKeyException']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NoSuchKeyException", typeof (NoSuchKeyException));
		/// <summary>
		/// Internal peer reference value.
		/// <para>To be used only by generated code.</para>
		/// </summary>
#pragma warning disable CS0109
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
#pragma warning restore CS0109

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NoSuchKeyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs an instance of <see cref="T:Com.Facebook.React.Bridge.NoSuchKeyException" />.
		///<para> </para></summary>
		/// <param name="msg"><para>exception message</para></param>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NoSuchKeyException (string? msg)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or activation may already have attached a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a temporary local Java string; a null message is still passed
			// through to Java.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The new object's local reference is handed to this wrapper before construction
				// is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary message string is released whether construction succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

	}
}

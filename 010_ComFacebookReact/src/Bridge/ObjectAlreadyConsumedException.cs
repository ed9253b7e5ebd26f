/*
 * Binds a Java runtime exception class so managed code can raise it with a detail message or wrap
 * one that Java threw. The public constructor copies the message into a temporary Java string,
 * runs the Java constructor, binds the resulting object to this wrapper and then frees the
 * temporary string. Peer lookup and class identity come from the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ObjectAlreadyConsumedException", DoNotGenerateAcw=true)]
	public partial class ObjectAlreadyConsumedException : global::Java.Lang.RuntimeException {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ObjectAlreadyConsumedException']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ObjectAlreadyConsumedException", typeof (ObjectAlreadyConsumedException));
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

		protected ObjectAlreadyConsumedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs an instance of <see cref="T:Com.Facebook.React.Bridge.ObjectAlreadyConsumedException" />.
		///<para> </para></summary>
		/// <param name="detailMessage"><para>Message indicating which exception has occurred.</para></param>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ObjectAlreadyConsumedException (string? detailMessage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, constructing another would leave
			// two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI call needs a Java string, so a local reference is created here and owned by
			// this method.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Ownership of the local reference passes to this wrapper, and finishing
				// construction after that means the Java object is already tied to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the string in the finally block keeps the JNI local-reference table
				// from growing, even when construction throws.
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

	}
}

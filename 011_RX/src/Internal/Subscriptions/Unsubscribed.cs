/*
 * Wraps the Java enum rx/internal/subscriptions/Unsubscribed as a managed class that also
 * implements RX.ISubscription. Its INSTANCE constant is read through JNI, and the subscription
 * members IsUnsubscribed and Unsubscribe forward to the Java methods of the same name on that
 * object. ValueOf and Values mirror the standard Java enum lookups, converting strings and arrays
 * across JNI.
 */
using System;
using Android.Runtime;

namespace RX.Internal.Subscriptions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.subscriptions']/class[@name='Unsubscribed']"
    [global::Android.Runtime.RegisterAttribute("rx/internal/subscriptions/Unsubscribed", DoNotGenerateAcw = true)]
    public sealed partial class Unsubscribed : global::Java.Lang.Enum, global::RX.ISubscription
    {

		[Register ("INSTANCE")]
		public static global::RX.Internal.Subscriptions.Unsubscribed Instance {
			// Fetches the enum constant from its static field on each access. After GetObject, the
			// wrapper owns the returned local reference.
			get { return GetObject<global::RX.Internal.Subscriptions.Unsubscribed> (_members.StaticFields.GetObjectValue ("INSTANCE.Lrx/internal/subscriptions/Unsubscribed;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		internal static unsafe IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps existing handles only; managed code never creates enum constants.
		/// </summary>
		internal Unsubscribed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.subscriptions']/class[@name='Unsubscribed']/method[@name='isUnsubscribed' and count(parameter)=0]"
			public unsafe bool IsUnsubscribed {
			[global::Android.Runtime.RegisterAttribute ("isUnsubscribed", "()Z", "")]
			get {
				try {
					// The answer comes entirely from the Java isUnsubscribed method; nothing is
					// cached on the managed side.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUnsubscribed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.subscriptions']/class[@name='Unsubscribed']/method[@name='unsubscribe' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("unsubscribe", "()V", "")]
			public unsafe void Unsubscribe ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("unsubscribe.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.subscriptions']/class[@name='Unsubscribed']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lrx/internal/subscriptions/Unsubscribed;", "")]
		public static unsafe global::RX.Internal.Subscriptions.Unsubscribed ValueOf (string name)
		{
			// The name becomes a Java string local reference, and the finally block deletes it
			// whether valueOf succeeds or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One JNI argument slot on the stack carries the string handle to the static call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// A name that matches no constant makes the Java enum's valueOf throw, so the
				// caller sees an exception rather than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lrx/internal/subscriptions/Unsubscribed;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Subscriptions.Unsubscribed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.subscriptions']/class[@name='Unsubscribed']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lrx/internal/subscriptions/Unsubscribed;", "")]
		public static unsafe global::RX.Internal.Subscriptions.Unsubscribed[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lrx/internal/subscriptions/Unsubscribed;", null);
				// GetArray converts the Java array into a managed Unsubscribed[] and, through
				// TransferLocalRef, releases the array's local reference.
				return (global::RX.Internal.Subscriptions.Unsubscribed[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RX.Internal.Subscriptions.Unsubscribed));
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("rx/internal/subscriptions/Unsubscribed", typeof (Unsubscribed));
    }
}

/*
 * Lets managed code call the abstract members of a Java-side rx/observables/SyncOnSubscribe
 * instance. Each override packs its arguments as JNI values and invokes the Java method through
 * the shared member table, keyed by name and signature. It then wraps the returned local reference
 * as a managed Java.Lang.Object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace RX.Observables
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']"
	[global::Android.Runtime.Register ("rx/observables/SyncOnSubscribe", DoNotGenerateAcw=true)]
	internal class SyncOnSubscribeInvoker : global::RX.Observables.SyncOnSubscribe {

		/// <summary>
		/// A single table for all instances; it resolves JNI method IDs from the name-and-signature
		/// strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("rx/observables/SyncOnSubscribe", typeof (SyncOnSubscribeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle.
		/// </summary>
		public SyncOnSubscribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		[Register ("generateState", "()Ljava/lang/Object;", "GetGenerateStateHandler")]
		protected override unsafe global::Java.Lang.Object GenerateState ()
		{
			const string __id = "generateState.()Ljava/lang/Object;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("next", "(Ljava/lang/Object;Lrx/Observer;)Ljava/lang/Object;", "GetNext_Ljava_lang_Object_Lrx_Observer_Handler")]
		protected override unsafe global::Java.Lang.Object Next (global::Java.Lang.Object p0, global::RX.IObserver p1)
		{
			const string __id = "next.(Ljava/lang/Object;Lrx/Observer;)Ljava/lang/Object;";
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null observer is passed to Java as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made for p0 even if the call throws; the KeepAlive
				// calls stop p0 and p1 being collected before the Java call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}

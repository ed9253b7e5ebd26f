/*
 * Lets managed code create and use a Java node object that extends AtomicReference and holds a
 * value and a link to a next node. Every member looks up its Java constructor or method in the
 * shared _members table by JNI name and signature. It packs arguments into a stack-allocated JNI
 * argument array and calls through that table. Returned local references become managed peers.
 * Arguments converted to new local references are released in finally blocks and kept alive until
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RX.Internal.Util.Atomic
{
	[global::Android.Runtime.Register("rx/internal/util/atomic/LinkedQueueNode", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters(new string[]{"E"})]
	public sealed class LinkedQueueNode : global::Java.Util.Concurrent.Atomic.AtomicReference {
		// Returns the same JNI class handle as ThresholdClass, read from the shared member table.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		// Hands this class's member table to the base types, so their JNI lookups resolve against
		// this Java class and not AtomicReference.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, tells the runtime which Java class and managed type this
		// binding level covers.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object handle; transfer decides whether this peer takes over that
		// reference.
		internal LinkedQueueNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// The JNI class name must match the Java class exactly, because every constructor and
		// method below is found through this table.
		private static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/atomic/LinkedQueueNode", typeof (LinkedQueueNode));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='LinkedQueueNode']/constructor[@name='LinkedQueueNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LinkedQueueNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The object is created in two steps around SetHandle, so the managed peer is
				// bound before FinishCreateInstance completes construction.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='LinkedQueueNode']/constructor[@name='LinkedQueueNode' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public unsafe LinkedQueueNode (Java.Lang.Object val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The local reference made here is deleted in the finally block whether or not
			// construction throws.
			IntPtr native_val = JNIEnv.ToLocalJniHandle (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_val);
				// Keeps val reachable until the native call has finished using its handle.
				GC.KeepAlive (val);
			}
		}

		// Each read calls getAndNullValue on the Java object again rather than caching a result.
		public unsafe global::Java.Lang.Object AndNullValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='LinkedQueueNode']/method[@name='getAndNullValue' and count(parameter)=0]"
			[Register ("getAndNullValue", "()Ljava/lang/Object;", "")] get {
				const string __id = "getAndNullValue.()Ljava/lang/Object;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the managed peer take over the returned local reference,
				// so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='LinkedQueueNode']/method[@name='lpValue' and count(parameter)=0]"
		[Register ("lpValue", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object LpValue ()
		{
			// Same call pattern as AndNullValue, but it calls lpValue.
			const string __id = "lpValue.()Ljava/lang/Object;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='LinkedQueueNode']/method[@name='lvNext' and count(parameter)=0]"
		[Register ("lvNext", "()Lrx/internal/util/atomic/LinkedQueueNode;", "")]
		public unsafe global::RX.Internal.Util.Atomic.LinkedQueueNode LvNext ()
		{
			// Calls lvNext and returns the result wrapped as a LinkedQueueNode.
			const string __id = "lvNext.()Lrx/internal/util/atomic/LinkedQueueNode;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Util.Atomic.LinkedQueueNode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='LinkedQueueNode']/method[@name='soNext' and count(parameter)=1 and parameter[1][@type='rx.internal.util.atomic.LinkedQueueNode<E>']]"
		[Register ("soNext", "(Lrx/internal/util/atomic/LinkedQueueNode;)V", "")]
		public unsafe void SoNext (global::RX.Internal.Util.Atomic.LinkedQueueNode n)
		{
			const string __id = "soNext.(Lrx/internal/util/atomic/LinkedQueueNode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null node is sent as IntPtr.Zero, so Java receives null; the existing handle
				// is passed directly, so no local reference needs deleting.
				__args [0] = new JniArgumentValue ((n == null) ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps n reachable so its handle stays valid during the call.
				GC.KeepAlive (n);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='LinkedQueueNode']/method[@name='spValue' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("spValue", "(Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public unsafe void SpValue (global::Java.Lang.Object newValue)
		{
			const string __id = "spValue.(Ljava/lang/Object;)V";

			// Follows the same pattern as the one-argument constructor: convert to a local
			// reference, call, then delete it in finally.
			IntPtr native_newValue = JNIEnv.ToLocalJniHandle (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newValue);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newValue);
				GC.KeepAlive (newValue);
			}
		}

	}
}

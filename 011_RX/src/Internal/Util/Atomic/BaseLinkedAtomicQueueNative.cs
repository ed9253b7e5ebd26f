/*
 * Binds the Java class rx/internal/util/atomic/BaseLinkedAtomicQueue, a queue whose Java object
 * keeps a producer node and a consumer node of type LinkedQueueNode. Each member finds its Java
 * method in the static _members table and calls it nonvirtually, so the Java code declared on this
 * class runs. The protected accessors read, set and exchange those two nodes, while IsEmpty, Size
 * and Iterator report the queue as the Java side sees it. No member registers a callback, so Java
 * never calls back into managed code through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util.Atomic {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']"
	[global::Android.Runtime.Register ("rx/internal/util/atomic/BaseLinkedAtomicQueue", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class BaseLinkedAtomicQueue : global::Java.Util.AbstractQueue {
		// Binding table keyed by the Java class name; every JNI lookup below goes through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/atomic/BaseLinkedAtomicQueue", typeof (BaseLinkedAtomicQueue));

		// Handle of the Java class this binding stands for, hiding the base member of the same
		// name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the base peer types which class in the hierarchy
		// this binding covers.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer decides whether the peer takes ownership of
		// javaReference.
		protected BaseLinkedAtomicQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/constructor[@name='BaseLinkedAtomicQueue' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseLinkedAtomicQueue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No-argument Java constructor; GetType() ensures a managed subclass gets the Java
				// class registered for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so the constructor runs against a
				// bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='isEmpty' and count(parameter)=0]"
		public override unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "")]
			get {
				try {
					// The answer comes from Java's isEmpty; because the connector string is empty,
					// Java calls to isEmpty never reach a managed override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEmpty.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "")]
		public sealed override unsafe global::Java.Util.IIterator Iterator ()
		{
			try {
				// Sealed and nonvirtual, so subclasses cannot change iteration; the returned
				// wrapper owns the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='lpConsumerNode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lpConsumerNode", "()Lrx/internal/util/atomic/LinkedQueueNode;", "")]
		protected unsafe LinkedQueueNode LpConsumerNode ()
		{
			try {
				// Returns the consumer node held by Java as a managed LinkedQueueNode, or null if
				// Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lpConsumerNode.()Lrx/internal/util/atomic/LinkedQueueNode;", this, null);
				return global::Java.Lang.Object.GetObject<RX.Internal.Util.Atomic.LinkedQueueNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='lpProducerNode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lpProducerNode", "()Lrx/internal/util/atomic/LinkedQueueNode;", "")]
		protected unsafe LinkedQueueNode LpProducerNode ()
		{
			try {
				// Same as LpConsumerNode, but for the producer node through Java lpProducerNode.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lpProducerNode.()Lrx/internal/util/atomic/LinkedQueueNode;", this, null);
				return global::Java.Lang.Object.GetObject<RX.Internal.Util.Atomic.LinkedQueueNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='lvConsumerNode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lvConsumerNode", "()Lrx/internal/util/atomic/LinkedQueueNode;", "")]
		protected unsafe LinkedQueueNode LvConsumerNode ()
		{
			try {
				// Calls Java lvConsumerNode; the caller chooses between this read and
				// lpConsumerNode.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lvConsumerNode.()Lrx/internal/util/atomic/LinkedQueueNode;", this, null);
				return global::Java.Lang.Object.GetObject<RX.Internal.Util.Atomic.LinkedQueueNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='lvProducerNode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lvProducerNode", "()Lrx/internal/util/atomic/LinkedQueueNode;", "")]
		protected unsafe LinkedQueueNode LvProducerNode ()
		{
			try {
				// Calls Java lvProducerNode and wraps the node it returns, taking ownership of
				// that local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lvProducerNode.()Lrx/internal/util/atomic/LinkedQueueNode;", this, null);
				return global::Java.Lang.Object.GetObject<RX.Internal.Util.Atomic.LinkedQueueNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "")]
		public sealed override unsafe int Size ()
		{
			try {
				// Sealed, so managed subclasses cannot override the count; the value is exactly
				// what Java size() returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='spConsumerNode' and count(parameter)=1 and parameter[1][@type='rx.internal.util.atomic.LinkedQueueNode']]"
		[global::Android.Runtime.Register ("spConsumerNode", "(Lrx/internal/util/atomic/LinkedQueueNode;)V", "")]
		protected unsafe void SpConsumerNode (RX.Internal.Util.Atomic.LinkedQueueNode node)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null node is sent as a zero handle, which stores a Java null through
				// spConsumerNode.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("spConsumerNode.(Lrx/internal/util/atomic/LinkedQueueNode;)V", this, __args);
			} finally {
				// Keeps the node wrapper alive until Java has finished with its handle.
				GC.KeepAlive (node);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='spProducerNode' and count(parameter)=1 and parameter[1][@type='rx.internal.util.atomic.LinkedQueueNode']]"
		[global::Android.Runtime.Register ("spProducerNode", "(Lrx/internal/util/atomic/LinkedQueueNode;)V", "")]
		protected unsafe void SpProducerNode (RX.Internal.Util.Atomic.LinkedQueueNode node)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Producer-side counterpart of SpConsumerNode, with the same null handling.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("spProducerNode.(Lrx/internal/util/atomic/LinkedQueueNode;)V", this, __args);
			} finally {
				GC.KeepAlive (node);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='BaseLinkedAtomicQueue']/method[@name='xchgProducerNode' and count(parameter)=1 and parameter[1][@type='rx.internal.util.atomic.LinkedQueueNode']]"
		[global::Android.Runtime.Register ("xchgProducerNode", "(Lrx/internal/util/atomic/LinkedQueueNode;)Lrx/internal/util/atomic/LinkedQueueNode;", "")]
		protected unsafe LinkedQueueNode XchgProducerNode (RX.Internal.Util.Atomic.LinkedQueueNode node)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the node to Java xchgProducerNode and wraps the node Java returns in a
				// managed peer that owns its local reference.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("xchgProducerNode.(Lrx/internal/util/atomic/LinkedQueueNode;)Lrx/internal/util/atomic/LinkedQueueNode;", this, __args);
				return global::Java.Lang.Object.GetObject<RX.Internal.Util.Atomic.LinkedQueueNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's handle valid for the whole call.
				GC.KeepAlive (node);
			}
		}

	}
}

/*
 * Wraps the Java class SpscUnboundedArrayQueueL2Pad, which sits in the chain between the
 * producer-cold-fields wrapper and the consumer-cold-field wrapper and declares no fields of its
 * own. Its members only bind this layer to its Java class, so that lookups made through it resolve
 * against the right JNI class. The invoker is the concrete type that can wrap such a Java object,
 * and it forwards offer, peek, poll, iterator and size to that object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util.Unsafe {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueL2Pad']"
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueL2Pad", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class SpscUnboundedArrayQueueL2Pad : RX.Internal.Util.Unsafe.SpscUnboundedArrayQueueProducerColdFields {
	
		// Hides the parent's class_ref and returns the handle of the L2Pad Java class itself.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		// Even with no fields here, the override is needed so that lookups at this layer use this
		// class's table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Gives the Java.Lang.Object base this layer's Java class and managed type, replacing
		// those of SpscUnboundedArrayQueueProducerColdFields.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Forwards the Java reference and its ownership mode to the base wrapper without other
		// work.
		protected SpscUnboundedArrayQueueL2Pad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Static table keyed by this Java class name and shared by every instance of this layer.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueL2Pad", typeof (SpscUnboundedArrayQueueL2Pad));

	}

	/// <summary>
	/// The invoker shares the Java class registration, so instances of this abstract type can be
	/// wrapped by it.
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueL2Pad", DoNotGenerateAcw=true)]
	internal class SpscUnboundedArrayQueueL2PadInvoker : SpscUnboundedArrayQueueL2Pad {

		public SpscUnboundedArrayQueueL2PadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, whose managed type is the invoker rather than the
		/// abstract class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueL2Pad']/method[@name='offer' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("offer", "(Ljava/lang/Object;)Z", "GetOffer_Ljava_lang_Object_Handler")]
		public override unsafe bool Offer (Java.Lang.Object e)
		{
			try {
				// One stack slot for the single parameter. stackalloc is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element maps to IntPtr.Zero, which reaches Java as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				// Runs the offer body of the Java object's concrete class and returns its boolean
				// result.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("offer.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Prevents collection of e's wrapper while Java is still using its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueL2Pad']/method[@name='peek' and count(parameter)=0]"
		[Register ("peek", "()Ljava/lang/Object;", "GetPeekHandler")]
		public override unsafe Java.Lang.Object Peek ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("peek.()Ljava/lang/Object;", this, null);
				// GetObject takes over the returned local reference, and a null handle yields
				// null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueL2Pad']/method[@name='poll' and count(parameter)=0]"
		[Register ("poll", "()Ljava/lang/Object;", "GetPollHandler")]
		public override unsafe Java.Lang.Object Poll ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("poll.()Ljava/lang/Object;", this, null);
				// Poll converts its result in the same way as Peek.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueL2Pad']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public override unsafe Java.Util.IIterator Iterator ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
				// The returned IIterator is a wrapper, so each step goes back through JNI.
				return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueL2Pad']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			try {
				// Size is asked of Java on every call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Second table for the same Java class, tied to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueL2Pad", typeof (SpscUnboundedArrayQueueL2PadInvoker));
	}

}

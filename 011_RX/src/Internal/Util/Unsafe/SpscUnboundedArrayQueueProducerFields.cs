/*
 * Wraps the Java class SpscUnboundedArrayQueueProducerFields, the lowest layer of this wrapper
 * chain, which derives from Java.Util.AbstractQueue and adds a ProducerIndex property over the
 * Java object's producerIndex long field. The other layers shown derive from it and add the
 * producer-cold, consumer-cold and consumer fields, so one Java queue object exposes all of them
 * through this chain. The invoker supplies concrete bodies for offer, peek, poll, iterator and
 * size, which AbstractQueue leaves abstract, by forwarding each call to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util.Unsafe {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerFields']"
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueProducerFields", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class SpscUnboundedArrayQueueProducerFields : global::Java.Util.AbstractQueue {
	
		// AndroidJavaSource: XPath-args = (path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerFields']/field[@name='producerIndex']"), NativeFieldRef = class_ref, ManagedFieldRef = _members
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerFields']/field[@name='producerIndex']"
		[Register ("producerIndex")]
		protected long ProducerIndex {
			get {
				// Reads the Java long through the ".J" signature afresh on each access, with no
				// cached copy.
				var __v = _members.InstanceFields.GetInt64Value ("producerIndex.J", this);
				return __v;
			}
			set {
				try {
					// Writes straight into the Java object. No JNI reference is involved, so the
					// finally block is empty.
					_members.InstanceFields.SetValue ("producerIndex.J", this, value);
				} finally {
				}
			}
		}

		// Hides AbstractQueue's class_ref so that this layer reports its own Java class handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		// producerIndex is declared on this Java class, so its lookups must use this table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// These values replace AbstractQueue's threshold class and type with this layer's own.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Hands the Java reference and its ownership mode to the AbstractQueue wrapper.
		protected SpscUnboundedArrayQueueProducerFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Static table keyed by this Java class name and shared by all instances and all
		// subclasses' base lookups.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueProducerFields", typeof (SpscUnboundedArrayQueueProducerFields));

	}

	/// <summary>
	/// The invoker has the same Java registration and can be instantiated, unlike the abstract
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueProducerFields", DoNotGenerateAcw=true)]
	internal class SpscUnboundedArrayQueueProducerFieldsInvoker : SpscUnboundedArrayQueueProducerFields {

		public SpscUnboundedArrayQueueProducerFieldsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, bound to the invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerFields']/method[@name='offer' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("offer", "(Ljava/lang/Object;)Z", "GetOffer_Ljava_lang_Object_Handler")]
		public override unsafe bool Offer (Java.Lang.Object e)
		{
			try {
				// One stack slot is enough for the single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element becomes IntPtr.Zero, which is Java null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				// Calls the Java object's concrete offer and returns its result.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("offer.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps e alive until Java returns, so its handle stays valid during the call.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerFields']/method[@name='peek' and count(parameter)=0]"
		[Register ("peek", "()Ljava/lang/Object;", "GetPeekHandler")]
		public override unsafe Java.Lang.Object Peek ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("peek.()Ljava/lang/Object;", this, null);
				// Transfers the local reference to the wrapper, and null maps to null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerFields']/method[@name='poll' and count(parameter)=0]"
		[Register ("poll", "()Ljava/lang/Object;", "GetPollHandler")]
		public override unsafe Java.Lang.Object Poll ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("poll.()Ljava/lang/Object;", this, null);
				// The result is handled in the same way as Peek's.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerFields']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public override unsafe Java.Util.IIterator Iterator ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
				// Wraps the Java iterator, so each iteration step is a JNI call.
				return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerFields']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			try {
				// Java's size result is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This table is used by the invoker's overrides and is tied to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueProducerFields", typeof (SpscUnboundedArrayQueueProducerFieldsInvoker));
	}

}

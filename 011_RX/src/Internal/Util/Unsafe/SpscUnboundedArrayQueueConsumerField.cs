/*
 * Wraps the Java class SpscUnboundedArrayQueueConsumerField as a direct subclass of the
 * consumer-cold-field wrapper, adding one property, ConsumerIndex, that reads and writes the Java
 * object's consumerIndex long field through JNI. The value lives only in the Java object, and
 * every get and set goes through the static _members table by field name and signature. The
 * invoker subclass is the concrete type that can wrap such a Java object, and each of its five
 * queue methods forwards one call to that object and converts the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util.Unsafe {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerField']"
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerField", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class SpscUnboundedArrayQueueConsumerField : RX.Internal.Util.Unsafe.SpscUnboundedArrayQueueConsumerColdField {
	
		// AndroidJavaSource: XPath-args = (path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerField']/field[@name='consumerIndex']"), NativeFieldRef = class_ref, ManagedFieldRef = _members
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerField']/field[@name='consumerIndex']"
		[Register ("consumerIndex")]
		protected long ConsumerIndex {
			get {
				// Each read is a fresh JNI call, so two reads in a row can differ if Java code
				// changes the field between them.
				var __v = _members.InstanceFields.GetInt64Value ("consumerIndex.J", this);
				return __v;
			}
			set {
				try {
					// The long is passed by value, so no JNI reference is created and the finally
					// block has nothing to free.
					_members.InstanceFields.SetValue ("consumerIndex.J", this, value);
				} finally {
				}
			}
		}

		// Hides the inherited class_ref so that this layer reports the handle of its own Java
		// class, not its parent's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		// Lookups of consumerIndex must use this class's table, because the field is declared on
		// this Java class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both threshold members name this layer's Java class and managed type, replacing the
		// values that SpscUnboundedArrayQueueConsumerColdField supplies.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Passes the existing Java reference and its ownership mode up the chain unchanged. This
		// layer adds no setup of its own.
		protected SpscUnboundedArrayQueueConsumerField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The table is keyed by this layer's Java class name and tied to this managed type. It is
		// shared by all instances.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerField", typeof (SpscUnboundedArrayQueueConsumerField));

	}

	/// <summary>
	/// The invoker carries the same registration as the abstract class, so it wraps Java objects of
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerField", DoNotGenerateAcw=true)]
	internal class SpscUnboundedArrayQueueConsumerFieldInvoker : SpscUnboundedArrayQueueConsumerField {

		public SpscUnboundedArrayQueueConsumerFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker uses its own table, whose managed type is the invoker, while ThresholdClass
		/// stays as inherited.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerField']/method[@name='offer' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("offer", "(Ljava/lang/Object;)Z", "GetOffer_Ljava_lang_Object_Handler")]
		public override unsafe bool Offer (Java.Lang.Object e)
		{
			try {
				// A single stack slot holds the one argument, which avoids a heap allocation for
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is sent as IntPtr.Zero, the JNI form of Java null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				// The boolean is returned exactly as the Java offer implementation reports it.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("offer.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper of e alive through the JNI call, so its handle stays
				// valid until Java returns.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerField']/method[@name='peek' and count(parameter)=0]"
		[Register ("peek", "()Ljava/lang/Object;", "GetPeekHandler")]
		public override unsafe Java.Lang.Object Peek ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("peek.()Ljava/lang/Object;", this, null);
				// The local reference from Java is transferred to the wrapper, and a Java null
				// becomes C# null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerField']/method[@name='poll' and count(parameter)=0]"
		[Register ("poll", "()Ljava/lang/Object;", "GetPollHandler")]
		public override unsafe Java.Lang.Object Poll ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("poll.()Ljava/lang/Object;", this, null);
				// Same conversion as Peek. Any change to the element happens on the Java side.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerField']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public override unsafe Java.Util.IIterator Iterator ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
				// Wraps the Java iterator, so iterating makes further JNI calls.
				return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerField']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			try {
				// The int is returned straight from the Java size method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This table is bound to the invoker type and used only by the invoker's overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerField", typeof (SpscUnboundedArrayQueueConsumerFieldInvoker));
	}

}

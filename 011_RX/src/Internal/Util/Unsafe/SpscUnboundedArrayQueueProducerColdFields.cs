/*
 * Wraps the Java class SpscUnboundedArrayQueueProducerColdFields, which derives from the
 * producer-fields wrapper, and adds four properties over that Java object's fields: the
 * producerBuffer object array, the producerLookAhead and producerMask longs, and the
 * producerLookAheadStep int. Each property reads or writes the Java field through the static
 * _members table by name and JNI signature, and none caches a value. Array access also manages JNI
 * local references, which the getter hands off and the setter frees in finally. The invoker is the
 * concrete type that can wrap such a Java object, and it forwards the five queue operations to
 * that object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util.Unsafe {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']"
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueProducerColdFields", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class SpscUnboundedArrayQueueProducerColdFields : RX.Internal.Util.Unsafe.SpscUnboundedArrayQueueProducerFields {
	
		// AndroidJavaSource: XPath-args = (path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/field[@name='producerBuffer']"), NativeFieldRef = class_ref, ManagedFieldRef = _members
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/field[@name='producerBuffer']"
		[Register ("producerBuffer")]
		protected System.Collections.Generic.IList<Java.Lang.Object> ProducerBuffer {
			// The signature "[Ljava/lang/Object;" marks a Java Object array, and this key must
			// match the Java field's name and type.
			get {
				// The local reference from GetObjectValue is transferred to the JavaArray wrapper,
				// which then owns its release, so the getter deletes nothing.
				return global::Android.Runtime.JavaArray<Java.Lang.Object>.FromJniHandle (_members.InstanceFields.GetObjectValue ("producerBuffer.[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SetValue needs a JNI reference, so value is first turned into a local reference
				// to a Java array.
				IntPtr native_value = JavaArray<Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("producerBuffer.[Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block frees the local reference even if SetValue throws. The
					// field keeps its own reference, so the stored array survives.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AndroidJavaSource: XPath-args = (path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/field[@name='producerLookAhead']"), NativeFieldRef = class_ref, ManagedFieldRef = _members
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/field[@name='producerLookAhead']"
		[Register ("producerLookAhead")]
		protected long ProducerLookAhead {
			get {
				// ".J" is a Java long, so the full 64-bit value comes back with no conversion.
				var __v = _members.InstanceFields.GetInt64Value ("producerLookAhead.J", this);
				return __v;
			}
			set {
				try {
					// A primitive long needs no JNI reference, so there is nothing to free in
					// finally.
					_members.InstanceFields.SetValue ("producerLookAhead.J", this, value);
				} finally {
				}
			}
		}

		// AndroidJavaSource: XPath-args = (path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/field[@name='producerLookAheadStep']"), NativeFieldRef = class_ref, ManagedFieldRef = _members
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/field[@name='producerLookAheadStep']"
		[Register ("producerLookAheadStep")]
		protected int ProducerLookAheadStep {
			get {
				// ".I" is the JNI signature of a Java int, so this is a 32-bit value, unlike the
				// long fields around it. The signature and the Int32 accessor must agree.
				var __v = _members.InstanceFields.GetInt32Value ("producerLookAheadStep.I", this);
				return __v;
			}
			set {
				try {
					// The C# int is written as the Java int with no widening or narrowing.
					_members.InstanceFields.SetValue ("producerLookAheadStep.I", this, value);
				} finally {
				}
			}
		}

		// AndroidJavaSource: XPath-args = (path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/field[@name='producerMask']"), NativeFieldRef = class_ref, ManagedFieldRef = _members
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/field[@name='producerMask']"
		[Register ("producerMask")]
		protected long ProducerMask {
			get {
				// Read as a Java long through the ".J" signature, like ProducerLookAhead.
				var __v = _members.InstanceFields.GetInt64Value ("producerMask.J", this);
				return __v;
			}
			set {
				try {
					// The value is stored in the Java object immediately. The empty finally
					// releases nothing because no reference is created.
					_members.InstanceFields.SetValue ("producerMask.J", this, value);
				} finally {
				}
			}
		}

		// Hides the inherited class_ref so that this layer yields its own Java class handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		// The four fields above are declared on this Java class, so their lookups must go through
		// this table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both threshold members name this layer's Java class and managed type, overriding those
		// of SpscUnboundedArrayQueueProducerFields.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Forwards the Java reference and its ownership mode up to
		// SpscUnboundedArrayQueueProducerFields.
		protected SpscUnboundedArrayQueueProducerColdFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Static table keyed by this layer's Java class name and shared by all instances.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueProducerColdFields", typeof (SpscUnboundedArrayQueueProducerColdFields));

	}

	/// <summary>
	/// The invoker is registered with the same Java class, making it the concrete wrapper type for
	/// objects of this abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueProducerColdFields", DoNotGenerateAcw=true)]
	internal class SpscUnboundedArrayQueueProducerColdFieldsInvoker : SpscUnboundedArrayQueueProducerColdFields {

		public SpscUnboundedArrayQueueProducerColdFieldsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's table is bound to the invoker type, and ThresholdClass is inherited.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/method[@name='offer' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("offer", "(Ljava/lang/Object;)Z", "GetOffer_Ljava_lang_Object_Handler")]
		public override unsafe bool Offer (Java.Lang.Object e)
		{
			try {
				// One stack-allocated argument slot for the single element.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is sent as IntPtr.Zero, and otherwise the wrapper's handle is sent.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				// The Java object's own offer implementation runs, and its boolean is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("offer.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// KeepAlive holds e until after the call so its handle is not released mid-call.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/method[@name='peek' and count(parameter)=0]"
		[Register ("peek", "()Ljava/lang/Object;", "GetPeekHandler")]
		public override unsafe Java.Lang.Object Peek ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("peek.()Ljava/lang/Object;", this, null);
				// Wraps the returned local reference and takes ownership of it. A Java null
				// becomes C# null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/method[@name='poll' and count(parameter)=0]"
		[Register ("poll", "()Ljava/lang/Object;", "GetPollHandler")]
		public override unsafe Java.Lang.Object Poll ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("poll.()Ljava/lang/Object;", this, null);
				// Same conversion as Peek, applied to whatever Java poll returns.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public override unsafe Java.Util.IIterator Iterator ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
				// The Java iterator is wrapped as an IIterator, so each step goes through JNI.
				return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueProducerColdFields']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			try {
				// The count comes from Java on each call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This table names the same Java class as the abstract wrapper but binds it to the invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueProducerColdFields", typeof (SpscUnboundedArrayQueueProducerColdFieldsInvoker));
	}

}

/*
 * Exposes the Java class rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerColdField to
 * managed code as an abstract wrapper, adding two properties that read and write the Java object's
 * consumerBuffer and consumerMask instance fields over JNI. Every access goes through the static
 * _members table, which looks up fields and methods by name plus JNI signature against this Java
 * class. The properties cache nothing, so the Java object is where the values live. The abstract
 * class cannot be instantiated, so the companion invoker is the concrete type that wraps such a
 * Java object, and it forwards offer, peek, poll, iterator and size to that object's own methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util.Unsafe {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']"
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerColdField", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class SpscUnboundedArrayQueueConsumerColdField : RX.Internal.Util.Unsafe.SpscUnboundedArrayQueueL2Pad {
	
		// AndroidJavaSource: XPath-args = (path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/field[@name='consumerBuffer']"), NativeFieldRef = class_ref, ManagedFieldRef = _members
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/field[@name='consumerBuffer']"
		[Register ("consumerBuffer")]
		protected System.Collections.Generic.IList<Java.Lang.Object> ConsumerBuffer {
			// The key "consumerBuffer.[Ljava/lang/Object;" is the field name plus the JNI
			// signature of a Java Object array, and both parts must match the Java field exactly.
			get {
				// GetObjectValue yields a JNI local reference. TransferLocalRef hands that
				// reference to the array wrapper, which then takes over releasing it, so the
				// getter does not delete it.
				return global::Android.Runtime.JavaArray<Java.Lang.Object>.FromJniHandle (_members.InstanceFields.GetObjectValue ("consumerBuffer.[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SetValue takes a JNI object reference rather than a managed list, so value is
				// first turned into a local reference to a Java array.
				IntPtr native_value = JavaArray<Java.Lang.Object>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("consumerBuffer.[Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws. The
					// Java field holds its own reference to the array, so deleting the local one
					// does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AndroidJavaSource: XPath-args = (path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/field[@name='consumerMask']"), NativeFieldRef = class_ref, ManagedFieldRef = _members
		// Metadata.xml XPath field reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/field[@name='consumerMask']"
		[Register ("consumerMask")]
		protected long ConsumerMask {
			get {
				// ".J" is the JNI signature for a Java long, which matches the 64-bit C# long, so
				// the value comes back unchanged.
				var __v = _members.InstanceFields.GetInt64Value ("consumerMask.J", this);
				return __v;
			}
			set {
				try {
					// A long is passed by value with no JNI reference to release, which is why the
					// finally block is empty.
					_members.InstanceFields.SetValue ("consumerMask.J", this, value);
				} finally {
				}
			}
		}

		// The `new` modifier hides the parent layer's class_ref, so code in this class gets the
		// handle of this exact Java class rather than its superclass.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		// Returning this class's own table makes field and method lookups through this layer
		// resolve against this Java class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		// managed type that this layer binds. Each layer in the chain overrides both with its own
		// values.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. The transfer argument tells the base constructor whether
		// the wrapper takes ownership of javaReference.
		protected SpscUnboundedArrayQueueConsumerColdField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// A single static table serves every instance. It is keyed by the Java class name, and
		// typeof ties it to this managed type.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerColdField", typeof (SpscUnboundedArrayQueueConsumerColdField));

	}

	/// <summary>
	/// The invoker is registered under the same Java class name, so it binds the same Java type as
	/// the abstract wrapper but can actually be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerColdField", DoNotGenerateAcw=true)]
	internal class SpscUnboundedArrayQueueConsumerColdFieldInvoker : SpscUnboundedArrayQueueConsumerColdField {

		public SpscUnboundedArrayQueueConsumerColdFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table's managed type is the invoker. ThresholdClass is not overridden here, so it
		/// is inherited from the abstract class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/method[@name='offer' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("offer", "(Ljava/lang/Object;)Z", "GetOffer_Ljava_lang_Object_Handler")]
		public override unsafe bool Offer (Java.Lang.Object e)
		{
			try {
				// The method has one parameter, so one argument slot on the stack is enough.
				// stackalloc is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
				// The call is dispatched through the Java object, so the offer body that runs is
				// the one its concrete Java class supplies.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("offer.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps e reachable until the Java call has returned, so the wrapper
				// cannot be collected and its handle released while Java still uses the argument.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/method[@name='peek' and count(parameter)=0]"
		[Register ("peek", "()Ljava/lang/Object;", "GetPeekHandler")]
		public override unsafe Java.Lang.Object Peek ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("peek.()Ljava/lang/Object;", this, null);
				// Ownership of the returned local reference passes to GetObject. A Java null
				// result becomes a C# null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/method[@name='poll' and count(parameter)=0]"
		[Register ("poll", "()Ljava/lang/Object;", "GetPollHandler")]
		public override unsafe Java.Lang.Object Poll ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("poll.()Ljava/lang/Object;", this, null);
				// Poll follows the same pattern as Peek: the Java result's local reference is
				// handed to a managed wrapper, and null maps to null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public override unsafe Java.Util.IIterator Iterator ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
				// The result is a managed IIterator that wraps the Java iterator, so every step of
				// the iteration calls back into Java.
				return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.unsafe']/class[@name='SpscUnboundedArrayQueueConsumerColdField']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			try {
				// Each call fetches the size from Java afresh, because the managed side keeps no
				// count.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This second table names the same Java class but binds it to the invoker type, and the
		/// invoker's JniPeerMembers returns it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/unsafe/SpscUnboundedArrayQueueConsumerColdField", typeof (SpscUnboundedArrayQueueConsumerColdFieldInvoker));
	}

}

/*
 * Binds the Java class rx/internal/util/atomic/AtomicReferenceArrayQueue so that managed code can
 * call and subclass it over JNI. Each member finds its Java field or method in the shared static
 * _members table using a name-plus-signature string. It turns managed arguments into JNI values
 * and wraps any returned Java reference in a managed peer. Buffer and Mask read and write Java
 * instance fields directly, and the protected element methods and CalcElementOffset call their
 * Java methods nonvirtually. Iterator is the only member wired both ways: managed calls go out to
 * Java, and Java calls reach a managed override through GetIteratorHandler and n_Iterator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util.Atomic {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']"
	[global::Android.Runtime.Register ("rx/internal/util/atomic/AtomicReferenceArrayQueue", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class AtomicReferenceArrayQueue : global::Java.Util.AbstractQueue {
		// Binding table for this type, keyed by the Java class name; every field access and method
		// call below resolves its JNI ID through it, and the type argument ties this managed type
		// to that Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/atomic/AtomicReferenceArrayQueue", typeof (AtomicReferenceArrayQueue));

		// Cached callback delegate, built by GetIteratorHandler on the first request and returned
		// as the same instance afterwards, so the delegate handed to the runtime stays reachable.
		static Delegate cb_iterator;
#pragma warning disable 0169
		// Named in the Register attribute on Iterator, so the runtime can bind Java's iterator()
		// on a managed subclass to n_Iterator when it registers native methods.
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		// Runs when Java calls iterator() on an object whose class has a managed override; jnienv
		// and native__this are only valid for this call.
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the lookup finds
			// or makes the managed peer without taking ownership of that reference.
			AtomicReferenceArrayQueue __this = global::Java.Lang.Object.GetObject<AtomicReferenceArrayQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Iterator, which may be a subclass override, and hands Java a new
			// local reference to the result; a null iterator becomes a zero handle, which Java
			// sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		// Reads and writes the Java instance field buffer on every access; nothing is cached on
		// the managed side, so the value is whatever the Java object holds at that moment.
		[global::Android.Runtime.Register ("buffer")]
		protected global::Java.Util.Concurrent.Atomic.AtomicReferenceArray Buffer {
			get {
				// The ID is the field name, a dot, then its JNI type descriptor; it must match the
				// Java field exactly or the lookup fails at run time.
				const string __id = "buffer.Ljava/util/concurrent/atomic/AtomicReferenceArray;";
				// GetObjectValue yields a new local reference, and TransferLocalRef makes the
				// returned wrapper own and release it; a null Java field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicReferenceArray> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "buffer.Ljava/util/concurrent/atomic/AtomicReferenceArray;";
				// A temporary local reference for the store; a null value gives a zero handle,
				// which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					// Released in finally so the local reference is freed even if SetValue throws;
					// once stored, the Java field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Each access goes straight to the Java int field mask, so a managed write is seen at once
		// by the Java code in this class.
		[global::Android.Runtime.Register ("mask")]
		protected int Mask {
			get {
				const string __id = "mask.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "mask.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Handle of the Java class that this binding stands for; `new` hides the base peer member
		// of the same name.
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

		// Used to wrap a Java object that already exists; transfer decides whether this peer takes
		// ownership of javaReference.
		protected AtomicReferenceArrayQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/constructor[@name='AtomicReferenceArrayQueue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe AtomicReferenceArrayQueue (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (capacity);
				// Passing GetType() rather than the declared type means that building a managed
				// subclass creates the Java class registered for that subclass, with capacity as
				// the int argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs, so the Java constructor
				// call targets a bound peer; TransferLocalRef makes this peer own the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='calcElementOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("calcElementOffset", "(J)I", "")]
		protected unsafe int CalcElementOffset (long index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Forwards the long index to Java calcElementOffset(long) and returns its int
				// result unchanged; no range check happens on the managed side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("calcElementOffset.(J)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='calcElementOffset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("calcElementOffset", "(JI)I", "")]
		protected unsafe int CalcElementOffset (long index, int mask)
		{
			const string __id = "calcElementOffset.(JI)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (mask);
				// Overload that also passes a mask chosen by the caller; the offset returned is
				// whatever the Java method computes from the two values.
				var __r = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __r;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public override unsafe global::Java.Util.IIterator Iterator ()
		{
			try {
				// Java dispatches this call virtually, unlike the other calls here; the returned
				// local reference becomes owned by the IIterator wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("iterator.()Ljava/util/Iterator;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='lpElement' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("lpElement", "(I)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object LpElement (int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				// Sends the offset to Java lpElement and wraps the returned element as a plain
				// Java.Lang.Object; a null element comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lpElement.(I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='lpElement' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.atomic.AtomicReferenceArray'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("lpElement", "(Ljava/util/concurrent/atomic/AtomicReferenceArray;I)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object LpElement (global::Java.Util.Concurrent.Atomic.AtomicReferenceArray buffer, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buffer is sent as a zero handle, which is a Java null argument.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lpElement.(Ljava/util/concurrent/atomic/AtomicReferenceArray;I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the buffer wrapper alive until the JNI call returns, so its handle cannot
				// be released while Java is using it.
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='lvElement' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("lvElement", "(I)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object LvElement (int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				// Same form as LpElement, but it calls the Java method lvElement; the caller picks
				// which read to use.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lvElement.(I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='lvElement' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.atomic.AtomicReferenceArray'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("lvElement", "(Ljava/util/concurrent/atomic/AtomicReferenceArray;I)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object LvElement (global::Java.Util.Concurrent.Atomic.AtomicReferenceArray buffer, int offset)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null-to-zero-handle rule as the other buffer overloads; the buffer is
				// passed in explicitly and is not read from the Buffer property.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lvElement.(Ljava/util/concurrent/atomic/AtomicReferenceArray;I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='soElement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("soElement", "(ILjava/lang/Object;)V", "")]
		protected unsafe void SoElement (int offset, global::Java.Lang.Object value)
		{
			// The value gets its own local reference for this call; the finally block deletes it
			// and keeps the managed value alive until the call has returned.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_value);
				// Nonvirtual, so the soElement declared on this Java class runs even if a Java
				// subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("soElement.(ILjava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='soElement' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.atomic.AtomicReferenceArray'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("soElement", "(Ljava/util/concurrent/atomic/AtomicReferenceArray;ILjava/lang/Object;)V", "")]
		protected unsafe void SoElement (global::Java.Util.Concurrent.Atomic.AtomicReferenceArray buffer, int offset, global::Java.Lang.Object value)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Arguments must be in the order the signature lists them: buffer, int offset,
				// then the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("soElement.(Ljava/util/concurrent/atomic/AtomicReferenceArray;ILjava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (buffer);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='spElement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("spElement", "(ILjava/lang/Object;)V", "")]
		protected unsafe void SpElement (int offset, global::Java.Lang.Object value)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Works like SoElement(int, value) but calls the Java method spElement; null
				// values are passed as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("spElement.(ILjava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='spElement' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.atomic.AtomicReferenceArray'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("spElement", "(Ljava/util/concurrent/atomic/AtomicReferenceArray;ILjava/lang/Object;)V", "")]
		protected unsafe void SpElement (global::Java.Util.Concurrent.Atomic.AtomicReferenceArray buffer, int offset, global::Java.Lang.Object value)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Three-argument spElement form, which writes into the buffer passed in rather
				// than relying on the Buffer property.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("spElement.(Ljava/util/concurrent/atomic/AtomicReferenceArray;ILjava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (buffer);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util.atomic']/class[@name='AtomicReferenceArrayQueue']/method[@name='svElement' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.atomic.AtomicReferenceArray'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("svElement", "(Ljava/util/concurrent/atomic/AtomicReferenceArray;ILjava/lang/Object;)V", "")]
		protected unsafe void SvElement (global::Java.Util.Concurrent.Atomic.AtomicReferenceArray buffer, int offset, global::Java.Lang.Object value)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Only the three-argument form of svElement is bound here, so callers always
				// supply the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("svElement.(Ljava/util/concurrent/atomic/AtomicReferenceArray;ILjava/lang/Object;)V", this, __args);
			} finally {
				// The local reference goes first, then both managed arguments are kept alive past
				// the call.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (buffer);
				GC.KeepAlive (value);
			}
		}

	}
}

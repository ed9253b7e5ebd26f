/*
 * Exposes the Java class rx/Notification and its nested enum Kind to C# through JNI. Each member
 * goes through a per-class JniPeerMembers table and names its Java target with a "name.signature"
 * string. Instance calls pass this, and static calls pass no instance. Object results arrive as
 * JNI local references and are wrapped with TransferLocalRef, so the managed wrapper owns them.
 * Arguments go into a one-slot stack buffer, and GC.KeepAlive or DeleteLocalRef in a finally block
 * guards or releases them after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
	/// <summary>
	/// Binds to the existing Java class instead of producing a Java wrapper for it, so this type
	/// can only wrap instances created on the Java side.
	/// </summary>
	[Register ("rx/Notification", DoNotGenerateAcw = true)]
	[JavaTypeParameters (new string [] { "T" })]
	public sealed class Notification : Java.Lang.Object
	{
		// Shared lookup table for every call in this class; it resolves the Java class and caches
		// method IDs keyed by the "name.signature" strings below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Notification", typeof (Notification));

		// Raw JNI handle of the Java class, read from the peer table on each access.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer says whether this object takes over, copies
		// or borrows that handle.
		internal Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool HasThrowable {
			[Register ("hasThrowable", "()Z", "")]
			get {
				// The abstract-style invoke dispatches virtually, so a Java subclass override of
				// hasThrowable is honoured.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasThrowable.()Z", this, null);
			}
		}

		public unsafe bool HasValue {
			[Register ("hasValue", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasValue.()Z", this, null);
			}
		}

		public unsafe bool IsOnCompleted {
			[Register ("isOnCompleted", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOnCompleted.()Z", this, null);
			}
		}

		public unsafe bool IsOnError {
			[Register ("isOnError", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOnError.()Z", this, null);
			}
		}

		public unsafe bool IsOnNext {
			[Register ("isOnNext", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOnNext.()Z", this, null);
			}
		}

		public unsafe Java.Lang.Throwable Throwable {
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getThrowable.()Ljava/lang/Throwable;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it; without it each read would leak a local reference slot.
				return Java.Lang.Object.GetObject<Java.Lang.Throwable> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/Object;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("accept", "(Lrx/Observer;)V", "")]
		public unsafe void Accept (IObserver observer)
		{
			// The explicit cast requires a non-null observer to be a Java.Lang.Object subclass;
			// any other IObserver implementation throws InvalidCastException before Java is
			// reached.
			try {
				// One stack slot holds the single argument, and it lives only for this call.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null observer becomes a zero handle, which Java receives as null.
				args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("accept.(Lrx/Observer;)V", this, args);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed observer and its
				// Java peer alive until accept returns.
				GC.KeepAlive (observer);
			}
		}

		[Register ("createOnCompleted", "()Lrx/Notification;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Notification CreateOnCompleted ()
		{
			var result = _members.StaticMethods.InvokeObjectMethod ("createOnCompleted.()Lrx/Notification;", null);
			return Java.Lang.Object.GetObject<Notification> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Overload kept for callers that still pass a Class token; it calls the Java overload that
		// takes a Class.
		[Obsolete ("deprecated")]
		[Register ("createOnCompleted", "(Ljava/lang/Class;)Lrx/Notification;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Notification CreateOnCompleted (Java.Lang.Class type)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null type is passed to Java as null.
				args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("createOnCompleted.(Ljava/lang/Class;)Lrx/Notification;", args);
				return Java.Lang.Object.GetObject<Notification> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		[Register ("createOnError", "(Ljava/lang/Throwable;)Lrx/Notification;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Notification CreateOnError (Java.Lang.Throwable e)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("createOnError.(Ljava/lang/Throwable;)Lrx/Notification;", args);
				return Java.Lang.Object.GetObject<Notification> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
			}
		}

		[Register ("createOnNext", "(Ljava/lang/Object;)Lrx/Notification;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Notification CreateOnNext (Java.Lang.Object t)
		{
			// Unlike the other factories, this makes a fresh local reference for t instead of
			// borrowing its Handle, so it must be deleted afterwards.
			IntPtr nativeValue = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				var result = _members.StaticMethods.InvokeObjectMethod ("createOnNext.(Ljava/lang/Object;)Lrx/Notification;", args);
				return Java.Lang.Object.GetObject<Notification> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the extra local reference even when the Java call throws, so repeated
				// calls in a long JNI frame do not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (nativeValue);
				GC.KeepAlive (t);
			}
		}

		[Register ("getKind", "()Lrx/Notification$Kind;", "")]
		public unsafe Notification.Kind GetKind ()
		{
			// Returns the Java enum constant wrapped as Kind, which can be compared with the
			// static constants of Kind.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKind.()Lrx/Notification$Kind;", this, null);
			return Java.Lang.Object.GetObject<Notification.Kind> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Managed view of the Java enum Notification.Kind, which has the three constants
		// OnCompleted, OnError and OnNext.
		[Register ("rx/Notification$Kind", DoNotGenerateAcw = true)]
		public sealed class Kind : Java.Lang.Enum
		{
			/// <summary>
			/// Separate peer table for the nested enum class, which hides the outer _members inside
			/// Kind.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Notification$Kind", typeof (Notification.Kind));

			[Register ("OnCompleted")]
			public static Notification.Kind OnCompleted {
				get {
					// Reads the Java static field on every access and wraps the returned local
					// reference.
					return Java.Lang.Object.GetObject<Notification.Kind> (_members.StaticFields.GetObjectValue ("OnCompleted.Lrx/Notification$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OnError")]
			public static Notification.Kind OnError {
				get {
					return Java.Lang.Object.GetObject<Notification.Kind> (_members.StaticFields.GetObjectValue ("OnError.Lrx/Notification$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OnNext")]
			public static Notification.Kind OnNext {
				get {
					return Java.Lang.Object.GetObject<Notification.Kind> (_members.StaticFields.GetObjectValue ("OnNext.Lrx/Notification$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Kind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lrx/Notification$Kind;", "")]
			public static unsafe Notification.Kind ValueOf (string name)
			{
				// Copies the managed string into a new Java string local reference, which is freed
				// in the finally block.
				IntPtr nativeName = JNIEnv.NewString (name);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeName);
					// Java valueOf matches the exact constant name, for example "OnNext".
					var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lrx/Notification$Kind;", args);
					return Java.Lang.Object.GetObject<Notification.Kind> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (nativeName);
				}
			}

			[Register ("values", "()[Lrx/Notification$Kind;", "")]
			public static unsafe Notification.Kind[] Values ()
			{
				var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lrx/Notification$Kind;", null);
				// Converts the Java array into a managed Kind array and takes ownership of the
				// array's local reference.
				return (Notification.Kind[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Notification.Kind));
			}
		}
	}
}

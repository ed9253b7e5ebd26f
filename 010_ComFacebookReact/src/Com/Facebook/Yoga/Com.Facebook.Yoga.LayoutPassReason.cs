/*
 * Managed view of the Java enum com.facebook.yoga.LayoutPassReason. Each constant is a property
 * that reads the Java static field of the same name on every access, through the shared peer
 * members, and wraps the reference it gets. FromInt, ValueOf and Values call the enum's static
 * Java methods, and IntValue calls its instance method. Every lookup key has the form
 * name.JNI-signature, and each returned local reference is handed to its wrapper with
 * TransferLocalRef instead of being freed here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/yoga/LayoutPassReason", DoNotGenerateAcw=true)]
	public sealed class LayoutPassReason : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every member below: static field reads, static method calls and instance
		/// method calls all resolve against this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/LayoutPassReason", typeof (LayoutPassReason));

		[global::Android.Runtime.Register ("ABS_LAYOUT")]
		public static global::Com.Facebook.Yoga.LayoutPassReason AbsLayout
		{
			get {
				// The key joins the Java field name to its JNI type, which here is the enum type
				// itself; the name part must match the Register attribute above.
				const string __id = "ABS_LAYOUT.Lcom/facebook/yoga/LayoutPassReason;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The property caches nothing, so each access performs a fresh JNI field read;
				// ownership of the resulting local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ABS_MEASURE")]
		public static global::Com.Facebook.Yoga.LayoutPassReason AbsMeasure
		{
			get {
				const string __id = "ABS_MEASURE.Lcom/facebook/yoga/LayoutPassReason;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FLEX_LAYOUT")]
		public static global::Com.Facebook.Yoga.LayoutPassReason FlexLayout
		{
			get {
				const string __id = "FLEX_LAYOUT.Lcom/facebook/yoga/LayoutPassReason;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FLEX_MEASURE")]
		public static global::Com.Facebook.Yoga.LayoutPassReason FlexMeasure
		{
			get {
				const string __id = "FLEX_MEASURE.Lcom/facebook/yoga/LayoutPassReason;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("INITIAL")]
		public static global::Com.Facebook.Yoga.LayoutPassReason Initial
		{
			get {
				const string __id = "INITIAL.Lcom/facebook/yoga/LayoutPassReason;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MEASURE")]
		public static global::Com.Facebook.Yoga.LayoutPassReason Measure
		{
			get {
				const string __id = "MEASURE.Lcom/facebook/yoga/LayoutPassReason;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MULTILINE_STRETCH")]
		public static global::Com.Facebook.Yoga.LayoutPassReason MultilineStretch
		{
			get {
				const string __id = "MULTILINE_STRETCH.Lcom/facebook/yoga/LayoutPassReason;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("STRETCH")]
		public static global::Com.Facebook.Yoga.LayoutPassReason Stretch
		{
			get {
				const string __id = "STRETCH.Lcom/facebook/yoga/LayoutPassReason;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same pattern as the other constants, so adding a constant only needs a new
				// property with the matching field name and key.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java enum class, taken from _members; unlike the invoker classes, this
		/// type holds no per-instance class reference that must be freed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the static enum class handle, the same value as class_ref, rather than each
			// instance's own class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; outside this assembly, instances come
		/// only from the properties and methods of this class.
		/// </summary>
		internal LayoutPassReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/LayoutPassReason;", "")]
		public static unsafe global::Com.Facebook.Yoga.LayoutPassReason FromInt (int value)
		{
			// The int is passed unchanged to the Java fromInt. The Java side decides which
			// constant it maps to and what happens for a number that matches none.
			const string __id = "fromInt.(I)Lcom/facebook/yoga/LayoutPassReason;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// Calls intValue on this object with no arguments, hence the null argument
				// pointer, and returns the Java int directly.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/LayoutPassReason;", "")]
		public static unsafe global::Com.Facebook.Yoga.LayoutPassReason ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/LayoutPassReason;";
			// The name becomes a Java string local reference before the call. The finally block
			// deletes it even if valueOf throws, for example for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.LayoutPassReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/LayoutPassReason;", "")]
		public static unsafe global::Com.Facebook.Yoga.LayoutPassReason[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/LayoutPassReason;";
			try {
				// values takes no arguments, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of enum wrappers from the Java array and takes
				// ownership of the array's local reference through TransferLocalRef.
				return (global::Com.Facebook.Yoga.LayoutPassReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.LayoutPassReason));
			} finally {
			}
		}

	}
}

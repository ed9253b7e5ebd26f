/*
 * Exposes several Java layout enums from the com.facebook.yoga package, plus one class of
 * constants, to managed code through JNI. Each wrapper keeps a single static peer-member table
 * that names its Java class. Every method, property and field access looks up the Java member in
 * that table by name plus JNI signature, then turns the returned local reference into a managed
 * wrapper or array. The enum wrappers are sealed and have only internal constructors, so outside
 * callers get instances only from the static lookups. YogaStyleInputs is the one type here that
 * callers can instantiate, and it also carries forty short constants.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Yoga
{
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaNodeType", DoNotGenerateAcw=true)]
	public sealed partial class YogaNodeType : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every member of YogaNodeType: it resolves the Java class and the member IDs
		/// named by the "name.signature" strings below. A mistyped string compiles fine and only
		/// fails when the lookup runs at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaNodeType", typeof (YogaNodeType));

		/// <summary>
		/// Raw JNI handle of the Java class; `new` hides the base member of the same name, so
		/// YogaNodeType.class_ref yields this enum's class, not the base class's.
		/// </summary>
		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes base-class helpers resolve members against
		/// com/facebook/yoga/YogaNodeType instead of the base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact Java class and managed type to the
		/// base class, which compares them with the runtime type when deciding how to dispatch
		/// calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer tells whether this
		/// wrapper takes over that reference and releases it later.
		/// </summary>
		internal YogaNodeType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java static fromInt(int) and wraps the result. Which integers map to which
		/// constant, and what an unmapped integer does, is decided entirely on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaNodeType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaNodeType FromInt (int value)
		{
			try {
				 // A one-slot stack buffer is enough because the argument only has to live through
				 // the synchronous JNI call below.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaNodeType;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so nothing
				// here deletes it and the caller must not either.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java intValue() on this instance with no arguments, always through a virtual call;
		/// the int returns by value, so there is no reference to release.
		/// </summary>
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Turns name into a Java string, calls the enum's static valueOf, and wraps the constant
		/// it returns. Java's enum valueOf throws for a name that matches no constant, or for a
		/// null name, and that surfaces here as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaNodeType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaNodeType ValueOf (string name)
		{
			// This local reference is owned here, not by any wrapper, which is why the finally
			// block below deletes it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaNodeType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw; without it the string reference would stay
				// alive and count against the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java static values() and returns the constants in Java declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaNodeType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaNodeType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaNodeType;", null);
				// GetArray copies the Java array into a new managed array with one wrapper per
				// element; TransferLocalRef lets it release the Java array reference afterwards.
				// Each call crosses JNI and allocates again, so callers on hot paths should keep
				// the result.
				return (global::Com.Facebook.Yoga.YogaNodeType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaNodeType));
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java static field DEFAULT on every get; nothing here caches it. Compare
		/// results with Equals rather than relying on reference identity, since this code gives no
		/// guarantee of one managed object per constant.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Facebook.Yoga.YogaNodeType Default {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeType> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/facebook/yoga/YogaNodeType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Default, for TEXT; the class in the signature string must match this
		/// type or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("TEXT")]
		public static global::Com.Facebook.Yoga.YogaNodeType Text {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeType> (_members.StaticFields.GetObjectValue ("TEXT.Lcom/facebook/yoga/YogaNodeType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/facebook/yoga/YogaOverflow", DoNotGenerateAcw=true)]
	public sealed partial class YogaOverflow : global::Java.Lang.Enum {
		/// <summary>
		/// Peer table for YogaOverflow, used exactly as in YogaNodeType; each string passed to it
		/// below must name a member of com/facebook/yoga/YogaOverflow.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaOverflow", typeof (YogaOverflow));

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly obtains YogaOverflow instances only through the
		/// static members below.
		/// </summary>
		internal YogaOverflow (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same flow as YogaNodeType.FromInt: the int travels in a stack buffer and the returned
		/// wrapper owns the result reference.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaOverflow;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaOverflow FromInt (int value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaOverflow;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same string handling as YogaNodeType.ValueOf: the Java string is freed in finally even
		/// when valueOf throws for an unknown name.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaOverflow;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaOverflow ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaOverflow;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns a freshly copied managed array on each call, with the Java array reference
		/// released after copying.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaOverflow;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaOverflow[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaOverflow;", null);
				return (global::Com.Facebook.Yoga.YogaOverflow[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaOverflow));
			} finally {
			}
		}

		/// <summary>
		/// HIDDEN, SCROLL and VISIBLE are each fetched from Java again on every get, with the local
		/// reference passed to the new wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("HIDDEN")]
		public static global::Com.Facebook.Yoga.YogaOverflow Hidden {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (_members.StaticFields.GetObjectValue ("HIDDEN.Lcom/facebook/yoga/YogaOverflow;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCROLL")]
		public static global::Com.Facebook.Yoga.YogaOverflow Scroll {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (_members.StaticFields.GetObjectValue ("SCROLL.Lcom/facebook/yoga/YogaOverflow;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VISIBLE")]
		public static global::Com.Facebook.Yoga.YogaOverflow Visible {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (_members.StaticFields.GetObjectValue ("VISIBLE.Lcom/facebook/yoga/YogaOverflow;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/facebook/yoga/YogaPositionType", DoNotGenerateAcw=true)]
	public sealed partial class YogaPositionType : global::Java.Lang.Enum {
		/// <summary>
		/// Peer table for YogaPositionType; its class path must match the Register attribute on the
		/// class, because both name the same Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaPositionType", typeof (YogaPositionType));

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps a Java reference returned by the lookups below,
		/// never directly by callers outside the assembly.
		/// </summary>
		internal YogaPositionType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java fromInt(int) decides the mapping; this method only marshals the int and wraps
		/// whatever reference comes back.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaPositionType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPositionType FromInt (int value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaPositionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Java string created from name is deleted in finally, and the returned constant's
		/// reference goes to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaPositionType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPositionType ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaPositionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Each call copies the Java values() array into a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaPositionType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPositionType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaPositionType;", null);
				return (global::Com.Facebook.Yoga.YogaPositionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaPositionType));
			} finally {
			}
		}

		/// <summary>
		/// ABSOLUTE and RELATIVE are read from the Java static fields on each access rather than
		/// stored in managed fields.
		/// </summary>
		[global::Android.Runtime.Register ("ABSOLUTE")]
		public static global::Com.Facebook.Yoga.YogaPositionType Absolute {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (_members.StaticFields.GetObjectValue ("ABSOLUTE.Lcom/facebook/yoga/YogaPositionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RELATIVE")]
		public static global::Com.Facebook.Yoga.YogaPositionType Relative {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (_members.StaticFields.GetObjectValue ("RELATIVE.Lcom/facebook/yoga/YogaPositionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/facebook/yoga/YogaPrintOptions", DoNotGenerateAcw=true)]
	public sealed partial class YogaPrintOptions : global::Java.Lang.Enum {
		/// <summary>
		/// Peer table for YogaPrintOptions; every member string below is resolved against
		/// com/facebook/yoga/YogaPrintOptions.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaPrintOptions", typeof (YogaPrintOptions));

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal YogaPrintOptions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Marshals the int through a one-slot stack buffer, calls Java fromInt, and lets the
		/// returned wrapper own the result reference.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaPrintOptions;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPrintOptions FromInt (int value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaPrintOptions;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Allocates a Java string for name and always deletes it in finally; an unknown name makes
		/// Java's valueOf throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaPrintOptions;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPrintOptions ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaPrintOptions;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Copies the Java values() array into a new managed array and releases the Java array
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaPrintOptions;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaPrintOptions[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaPrintOptions;", null);
				return (global::Com.Facebook.Yoga.YogaPrintOptions[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaPrintOptions));
			} finally {
			}
		}

		/// <summary>
		/// CHILDREN, LAYOUT and STYLE each cross JNI on every get to read their Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("CHILDREN")]
		public static global::Com.Facebook.Yoga.YogaPrintOptions Children {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (_members.StaticFields.GetObjectValue ("CHILDREN.Lcom/facebook/yoga/YogaPrintOptions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LAYOUT")]
		public static global::Com.Facebook.Yoga.YogaPrintOptions Layout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (_members.StaticFields.GetObjectValue ("LAYOUT.Lcom/facebook/yoga/YogaPrintOptions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STYLE")]
		public static global::Com.Facebook.Yoga.YogaPrintOptions Style {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPrintOptions> (_members.StaticFields.GetObjectValue ("STYLE.Lcom/facebook/yoga/YogaPrintOptions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/facebook/yoga/YogaStyleInputs", DoNotGenerateAcw=true)]
	public partial class YogaStyleInputs : global::Java.Lang.Object {
		/// <summary>
		/// Forty style-input codes, one per registered Java field name. They are listed
		/// alphabetically, not by value, and together they take every value from 0 through 39 once
		/// each. As C# const values they are compiled into every caller, so a change on the Java
		/// side also needs these numbers updated and the callers rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ALIGN_CONTENT")]
		public  const short AlignContent = 26;

		[global::Android.Runtime.Register ("ALIGN_ITEMS")]
		public  const short AlignItems = 24;

		[global::Android.Runtime.Register ("ALIGN_SELF")]
		public  const short AlignSelf = 25;

		[global::Android.Runtime.Register ("ASPECT_RATIO")]
		public  const short AspectRatio = 28;

		[global::Android.Runtime.Register ("BORDER")]
		public  const short Border = 36;

		[global::Android.Runtime.Register ("DISPLAY")]
		public  const short Display = 30;

		[global::Android.Runtime.Register ("FLEX")]
		public  const short Flex = 2;

		/// <summary>
		/// FlexBasis, FlexBasisPercent and FlexBasisAuto take consecutive codes 5, 6 and 7. Width
		/// (9, 10, 11), Height (16, 17, 18) and Margin (31, 32, 33) follow the same plain, percent,
		/// auto order.
		/// </summary>
		[global::Android.Runtime.Register ("FLEX_BASIS")]
		public  const short FlexBasis = 5;

		[global::Android.Runtime.Register ("FLEX_BASIS_AUTO")]
		public  const short FlexBasisAuto = 7;

		[global::Android.Runtime.Register ("FLEX_BASIS_PERCENT")]
		public  const short FlexBasisPercent = 6;

		[global::Android.Runtime.Register ("FLEX_DIRECTION")]
		public  const short FlexDirection = 1;

		[global::Android.Runtime.Register ("FLEX_GROW")]
		public  const short FlexGrow = 3;

		[global::Android.Runtime.Register ("FLEX_SHRINK")]
		public  const short FlexShrink = 4;

		[global::Android.Runtime.Register ("FLEX_WRAP")]
		public  const short FlexWrap = 8;

		[global::Android.Runtime.Register ("HEIGHT")]
		public  const short Height = 16;

		[global::Android.Runtime.Register ("HEIGHT_AUTO")]
		public  const short HeightAuto = 18;

		[global::Android.Runtime.Register ("HEIGHT_PERCENT")]
		public  const short HeightPercent = 17;

		[global::Android.Runtime.Register ("IS_REFERENCE_BASELINE")]
		public  const short IsReferenceBaseline = 39;

		[global::Android.Runtime.Register ("JUSTIFY_CONTENT")]
		public  const short JustifyContent = 23;

		/// <summary>
		/// LayoutDirection holds the lowest code, 0, and IsReferenceBaseline the highest, 39.
		/// </summary>
		[global::Android.Runtime.Register ("LAYOUT_DIRECTION")]
		public  const short LayoutDirection = 0;

		[global::Android.Runtime.Register ("MARGIN")]
		public  const short Margin = 31;

		[global::Android.Runtime.Register ("MARGIN_AUTO")]
		public  const short MarginAuto = 33;

		[global::Android.Runtime.Register ("MARGIN_PERCENT")]
		public  const short MarginPercent = 32;

		/// <summary>
		/// The min and max sizes have only plain and percent codes, with no auto variant: MinWidth
		/// 12/13, MaxWidth 14/15, MinHeight 19/20, MaxHeight 21/22. Padding (34/35) and Position
		/// (37/38) are paired the same way, while Border (36) has a single code.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_HEIGHT")]
		public  const short MaxHeight = 21;

		[global::Android.Runtime.Register ("MAX_HEIGHT_PERCENT")]
		public  const short MaxHeightPercent = 22;

		[global::Android.Runtime.Register ("MAX_WIDTH")]
		public  const short MaxWidth = 14;

		[global::Android.Runtime.Register ("MAX_WIDTH_PERCENT")]
		public  const short MaxWidthPercent = 15;

		[global::Android.Runtime.Register ("MIN_HEIGHT")]
		public  const short MinHeight = 19;

		[global::Android.Runtime.Register ("MIN_HEIGHT_PERCENT")]
		public  const short MinHeightPercent = 20;

		[global::Android.Runtime.Register ("MIN_WIDTH")]
		public  const short MinWidth = 12;

		[global::Android.Runtime.Register ("MIN_WIDTH_PERCENT")]
		public  const short MinWidthPercent = 13;

		[global::Android.Runtime.Register ("OVERFLOW")]
		public  const short Overflow = 29;

		[global::Android.Runtime.Register ("PADDING")]
		public  const short Padding = 34;

		[global::Android.Runtime.Register ("PADDING_PERCENT")]
		public  const short PaddingPercent = 35;

		[global::Android.Runtime.Register ("POSITION")]
		public  const short Position = 37;

		[global::Android.Runtime.Register ("POSITION_PERCENT")]
		public  const short PositionPercent = 38;

		[global::Android.Runtime.Register ("POSITION_TYPE")]
		public  const short PositionType = 27;

		[global::Android.Runtime.Register ("WIDTH")]
		public  const short Width = 9;

		[global::Android.Runtime.Register ("WIDTH_AUTO")]
		public  const short WidthAuto = 11;

		[global::Android.Runtime.Register ("WIDTH_PERCENT")]
		public  const short WidthPercent = 10;
		/// <summary>
		/// The constants above never go through this table, since their values are fixed at compile
		/// time; only the constructor and the base class use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaStyleInputs", typeof (YogaStyleInputs));

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, because this class is not sealed and a managed subclass
		/// chains to it when the runtime wraps an existing Java reference.
		/// </summary>
		protected YogaStyleInputs (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe YogaStyleInputs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object
			// already backs this wrapper; creating another would leave it unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the literal type, so that a managed subclass gets a Java
				// object of its own registered class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound before FinishCreateInstance, which receives this
				// wrapper and acts on its Java reference; TransferLocalRef makes the wrapper own
				// that reference.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/facebook/yoga/YogaUnit", DoNotGenerateAcw=true)]
	public sealed partial class YogaUnit : global::Java.Lang.Enum {
		/// <summary>
		/// Peer table for YogaUnit; every member string below is resolved against
		/// com/facebook/yoga/YogaUnit.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/yoga/YogaUnit", typeof (YogaUnit));

		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly gets YogaUnit values only through FromInt,
		/// ValueOf, Values or the four static properties.
		/// </summary>
		internal YogaUnit (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Marshals the int in a stack buffer and wraps the reference Java fromInt returns; the
		/// mapping from int to unit is decided in Java.
		/// </summary>
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaUnit;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaUnit FromInt (int value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaUnit;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// As in the other enums, the Java string for name is released in finally, even when
		/// valueOf throws for a name with no matching constant.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaUnit;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaUnit ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaUnit;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Allocates a new managed array on every call, holding one wrapper per constant in Java
		/// declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaUnit;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaUnit[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaUnit;", null);
				return (global::Com.Facebook.Yoga.YogaUnit[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaUnit));
			} finally {
			}
		}

		/// <summary>
		/// AUTO, PERCENT, POINT and UNDEFINED are each fetched from their Java static field on
		/// every get, and the new wrapper takes ownership of the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Facebook.Yoga.YogaUnit Auto {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/facebook/yoga/YogaUnit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PERCENT")]
		public static global::Com.Facebook.Yoga.YogaUnit Percent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (_members.StaticFields.GetObjectValue ("PERCENT.Lcom/facebook/yoga/YogaUnit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("POINT")]
		public static global::Com.Facebook.Yoga.YogaUnit Point {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (_members.StaticFields.GetObjectValue ("POINT.Lcom/facebook/yoga/YogaUnit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Facebook.Yoga.YogaUnit Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/facebook/yoga/YogaUnit;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

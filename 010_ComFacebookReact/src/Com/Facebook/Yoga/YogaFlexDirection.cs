/*
 * Lets managed layout code refer to the Java constants of com.facebook.yoga.YogaFlexDirection and
 * call the enum's methods without writing JNI calls itself. The static properties, and the static
 * lookups by int, by name and for the full set, each make a JNI call through the shared _members
 * table and wrap what Java returns. IntValue goes the other way, from a wrapper to its int. None
 * of these results is cached here. Each returned local reference is owned by the wrapping call
 * through TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaFlexDirection", DoNotGenerateAcw=true)]
	public sealed class YogaFlexDirection : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='COLUMN']"
		[Register ("COLUMN")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection Column {
			get {
				// COLUMN and the COLUMN_REVERSE field read next are separate fields with their own
				// keys. The field part of each key must be the Java name, including the
				// underscore.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.StaticFields.GetObjectValue ("COLUMN.Lcom/facebook/yoga/YogaFlexDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='COLUMN_REVERSE']"
		[Register ("COLUMN_REVERSE")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection ColumnReverse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.StaticFields.GetObjectValue ("COLUMN_REVERSE.Lcom/facebook/yoga/YogaFlexDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='ROW']"
		[Register ("ROW")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection Row {
			get {
				// ROW is read with the same pattern. The handle passed to GetObject is the local
				// reference returned by GetObjectValue, which GetObject then releases.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.StaticFields.GetObjectValue ("ROW.Lcom/facebook/yoga/YogaFlexDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/field[@name='ROW_REVERSE']"
		[Register ("ROW_REVERSE")]
		public static global::Com.Facebook.Yoga.YogaFlexDirection RowReverse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.StaticFields.GetObjectValue ("ROW_REVERSE.Lcom/facebook/yoga/YogaFlexDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the same handle as ThresholdClass below, since both read _members.JniPeerType.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance returns the one static table, so member lookups are shared across all
		/// YogaFlexDirection wrappers.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports YogaFlexDirection as the managed type bound to the Java class, taken from the
		/// table built in _members below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java YogaFlexDirection reference must become a managed object. The
		/// transfer argument decides whether the new wrapper owns the reference.
		/// </summary>
		internal YogaFlexDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized before any static member is first used, even though it is declared after the
		/// properties that read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaFlexDirection", typeof (YogaFlexDirection));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaFlexDirection;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaFlexDirection FromInt (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed to Java unchanged, and no range check happens on the managed
				// side.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaFlexDirection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// InvokeAbstractInt32Method with this targets the Java object behind the wrapper,
				// and the null means no arguments.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaFlexDirection;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaFlexDirection ValueOf (string name)
		{
			// name becomes a new Java string. The finally block below releases it, so each call
			// leaves the local reference count where it was.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names are matched against the Java constants, so "ROW_REVERSE" finds the
				// constant behind RowReverse, while "RowReverse" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaFlexDirection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaFlexDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaFlexDirection;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaFlexDirection[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaFlexDirection;", null);
				// GetArray builds the managed array from the Java array and, under
				// TransferLocalRef, frees the array's local reference.
				return (global::Com.Facebook.Yoga.YogaFlexDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaFlexDirection));
			} finally {
			}
		}

	}
}

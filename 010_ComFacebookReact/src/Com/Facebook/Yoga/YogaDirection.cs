/*
 * Wraps the Java enum com.facebook.yoga.YogaDirection so managed code can read its constants and
 * call its methods through JNI. Every member works through the one static _members table, which
 * binds the JNI class name to this managed type and finds Java fields and methods by
 * "name.signature" strings. The static property getters, FromInt, ValueOf and Values each cross
 * into Java. Each turns the returned local reference into a managed wrapper with TransferLocalRef,
 * so the wrapping call, not this code, releases that reference. No constant is held in a managed
 * field here, so each property read performs a new static field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaDirection", DoNotGenerateAcw=true)]
	public sealed class YogaDirection : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/field[@name='INHERIT']"
		[Register ("INHERIT")]
		public static global::Com.Facebook.Yoga.YogaDirection Inherit {
			get {
				// The key joins the Java field name and its JNI type descriptor. Both parts must
				// match the Java class exactly, or the field lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (_members.StaticFields.GetObjectValue ("INHERIT.Lcom/facebook/yoga/YogaDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/field[@name='LTR']"
		[Register ("LTR")]
		public static global::Com.Facebook.Yoga.YogaDirection Ltr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (_members.StaticFields.GetObjectValue ("LTR.Lcom/facebook/yoga/YogaDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/field[@name='RTL']"
		[Register ("RTL")]
		public static global::Com.Facebook.Yoga.YogaDirection Rtl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (_members.StaticFields.GetObjectValue ("RTL.Lcom/facebook/yoga/YogaDirection;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited member of the same name and returns the JNI class handle of this
		/// Java enum, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. GetObject uses this constructor when it turns a
		/// returned handle into a YogaDirection, since managed code has no way to create new enum
		/// constants.
		/// </summary>
		internal YogaDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by every member here. It must name the same Java class
		/// that the Register attribute on the class names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaDirection", typeof (YogaDirection));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaDirection;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDirection FromInt (int value)
		{
			try {
				// One stack-allocated JNI argument slot carries the int to the Java fromInt(int)
				// method. The slot is gone once the method returns, which is enough because Java
				// reads it during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaDirection;", __args);
				// The returned local reference is handed to GetObject, which takes ownership of
				// it, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// Dispatches intValue() on the Java object behind this wrapper, so the int comes
				// from Java and not from any managed field.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDirection;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDirection ValueOf (string name)
		{
			// The Java string is a JNI local reference. It is created before the try so the
			// finally block can always delete it, even if valueOf throws. Without that, each call
			// would leak one local reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the exact constant name, so "RTL" from the Register attribute
				// works, while the managed property name "Rtl" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaDirection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaDirection;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDirection[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaDirection;", null);
				// GetArray is given YogaDirection as the element type, which makes the cast valid,
				// and it takes over the array's local reference.
				return (global::Com.Facebook.Yoga.YogaDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaDirection));
			} finally {
			}
		}

	}
}

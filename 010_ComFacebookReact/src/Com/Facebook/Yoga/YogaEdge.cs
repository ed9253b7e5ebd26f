/*
 * Exposes com.facebook.yoga.YogaEdge to managed code. Nine static properties mirror the Java
 * enum's constants, and four methods forward to fromInt, intValue, valueOf and values. Nothing is
 * held in managed fields besides the shared _members table. Every call and property read performs
 * a JNI lookup against that table, keyed by a "name.signature" string. Each Java result arrives as
 * a local reference whose ownership passes, through TransferLocalRef, to GetObject or GetArray.
 * Code that reads the same edge many times in a loop pays for a JNI field access and a GetObject
 * call each time, so keeping the returned object in a local variable is cheaper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaEdge", DoNotGenerateAcw=true)]
	public sealed class YogaEdge : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='ALL']"
		[Register ("ALL")]
		public static global::Com.Facebook.Yoga.YogaEdge All {
			get {
				// The descriptor after the dot, Lcom/facebook/yoga/YogaEdge;, is the JNI form of
				// the field's type. The name before it is the Java constant ALL, not the managed
				// name All.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("ALL.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.Facebook.Yoga.YogaEdge Bottom {
			get {
				// Like every getter here, this returns a wrapper built from a fresh local
				// reference. GetObject takes ownership of that reference, so the getter deletes
				// nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='END']"
		[Register ("END")]
		public static global::Com.Facebook.Yoga.YogaEdge End {
			get {
				// END, and START further down, are separate Java fields from LEFT and RIGHT. This
				// binding maps each one to its own property and adds no translation between them.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("END.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public static global::Com.Facebook.Yoga.YogaEdge Horizontal {
			get {
				// HORIZONTAL and VERTICAL are read in the same way as the single-edge constants,
				// and all nine properties return the same YogaEdge wrapper type.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("HORIZONTAL.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::Com.Facebook.Yoga.YogaEdge Left {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::Com.Facebook.Yoga.YogaEdge Right {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='START']"
		[Register ("START")]
		public static global::Com.Facebook.Yoga.YogaEdge Start {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("START.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.Facebook.Yoga.YogaEdge Top {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("TOP.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public static global::Com.Facebook.Yoga.YogaEdge Vertical {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (_members.StaticFields.GetObjectValue ("VERTICAL.Lcom/facebook/yoga/YogaEdge;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object for com/facebook/yoga/YogaEdge, resolved through
		/// _members. It is internal, so only code in this assembly can read it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table rather than one per instance, so all YogaEdge wrappers
		/// report the same members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Yoga class and this managed type, and both are taken
		/// from _members, so they cannot disagree with the static members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference has to be wrapped. The transfer argument tells the base
		/// constructor whether it takes over the incoming reference or leaves it with the caller.
		/// </summary>
		internal YogaEdge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once when the type initializes. The JNI class name uses slashes, as here, not
		/// dots.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaEdge", typeof (YogaEdge));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaEdge;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaEdge FromInt (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only one argument slot is needed because Java fromInt takes a single int.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaEdge;", __args);
				// If fromInt throws in Java, the exception surfaces in managed code from
				// InvokeObjectMethod, and GetObject is never reached.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// Passing this makes the call target the Java object wrapped by this instance. The
				// null means intValue takes no arguments.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaEdge;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaEdge ValueOf (string name)
		{
			// Created before the try because the finally block needs this handle to release it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The string argument must be the Java constant name as written in the Register
				// attributes, such as "TOP" for the Top property.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaEdge;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not valueOf succeeded. GetObject owns
				// the returned enum reference separately.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaEdge']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaEdge;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaEdge[] Values ()
		{
			try {
				// The null argument list matches values(), which takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaEdge;", null);
				// Each element of the Java array becomes a YogaEdge wrapper in the managed array.
				// GetArray releases the array's local reference under TransferLocalRef.
				return (global::Com.Facebook.Yoga.YogaEdge[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaEdge));
			} finally {
			}
		}

	}
}

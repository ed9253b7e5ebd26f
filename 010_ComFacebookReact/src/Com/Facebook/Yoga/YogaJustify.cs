/*
 * Mirrors the Java enum com.facebook.yoga.YogaJustify in managed code, with six static constant
 * properties and wrappers for its fromInt, intValue, valueOf and values methods. Each member
 * builds a "name.signature" key and asks the static _members table to read a Java field or invoke
 * a Java method. That table is the only state the class keeps. Whatever Java returns is a local
 * reference that GetObject or GetArray wraps and frees under TransferLocalRef. So no member needs
 * its own cleanup except ValueOf, which also allocates a Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaJustify", DoNotGenerateAcw=true)]
	public sealed class YogaJustify : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Com.Facebook.Yoga.YogaJustify Center {
			get {
				// Each property read crosses into Java, so code that uses a constant many times
				// can keep the returned wrapper in a variable.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/facebook/yoga/YogaJustify;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='FLEX_END']"
		[Register ("FLEX_END")]
		public static global::Com.Facebook.Yoga.YogaJustify FlexEnd {
			get {
				// FLEX_END in the key is the Java field name. Renaming the managed property
				// FlexEnd would not change the lookup, but changing the key string would.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("FLEX_END.Lcom/facebook/yoga/YogaJustify;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='FLEX_START']"
		[Register ("FLEX_START")]
		public static global::Com.Facebook.Yoga.YogaJustify FlexStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("FLEX_START.Lcom/facebook/yoga/YogaJustify;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='SPACE_AROUND']"
		[Register ("SPACE_AROUND")]
		public static global::Com.Facebook.Yoga.YogaJustify SpaceAround {
			get {
				// SPACE_AROUND, SPACE_BETWEEN and SPACE_EVENLY are three distinct Java fields,
				// each fetched in the same way by its own key.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("SPACE_AROUND.Lcom/facebook/yoga/YogaJustify;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='SPACE_BETWEEN']"
		[Register ("SPACE_BETWEEN")]
		public static global::Com.Facebook.Yoga.YogaJustify SpaceBetween {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("SPACE_BETWEEN.Lcom/facebook/yoga/YogaJustify;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/field[@name='SPACE_EVENLY']"
		[Register ("SPACE_EVENLY")]
		public static global::Com.Facebook.Yoga.YogaJustify SpaceEvenly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("SPACE_EVENLY.Lcom/facebook/yoga/YogaJustify;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal handle of the Java class object. It comes from _members, and the caller does
		/// not own it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden to return the static table, so all YogaJustify instances share one set of
		/// members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type both come from _members, which keeps them in agreement with
		/// the class the static members use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing YogaJustify reference. Instances come from the properties and methods
		/// here, since there is no public constructor.
		/// </summary>
		internal YogaJustify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is the source of every JNI lookup in the class. Its class name string must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaJustify", typeof (YogaJustify));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaJustify;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaJustify FromInt (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int sits in a one-element stack buffer that lives only for this call, which
				// is all Java needs.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaJustify;", __args);
				// Any Java exception thrown by fromInt is raised before this line, so GetObject
				// only ever sees a successful result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// Calls intValue() on the Java object that this wrapper holds.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaJustify;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaJustify ValueOf (string name)
		{
			// The temporary Java string must be released in finally. Without that, each call would
			// leave one JNI local reference behind.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is by Java constant name, so "SPACE_EVENLY" resolves and "SpaceEvenly"
				// does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaJustify;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaJustify']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaJustify;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaJustify[] Values ()
		{
			try {
				// values() takes no parameters, so no argument buffer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaJustify;", null);
				// GetArray is told the element type, so each Java element comes back as a
				// YogaJustify wrapper, which makes the cast valid.
				return (global::Com.Facebook.Yoga.YogaJustify[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaJustify));
			} finally {
			}
		}

	}
}

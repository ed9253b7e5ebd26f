/*
 * Gives managed code access to the two Java constants of com.facebook.yoga.YogaDisplay declared
 * here, and to the enum's fromInt, valueOf, values and intValue methods. A single static
 * JniPeerMembers table ties the JNI class name to this sealed type. Every property and method
 * looks up its Java member through that table with a "name.signature" key. Results come back as
 * JNI local references that GetObject or GetArray wraps and then owns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaDisplay", DoNotGenerateAcw=true)]
	public sealed class YogaDisplay : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']/field[@name='FLEX']"
		[Register ("FLEX")]
		public static global::Com.Facebook.Yoga.YogaDisplay Flex {
			get {
				// Reads the static FLEX field again on each access. GetObject receives the Handle
				// of the returned reference and becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (_members.StaticFields.GetObjectValue ("FLEX.Lcom/facebook/yoga/YogaDisplay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Facebook.Yoga.YogaDisplay None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (_members.StaticFields.GetObjectValue ("NONE.Lcom/facebook/yoga/YogaDisplay;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns this enum's JNI class handle and hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static member table for this instance, instead of a table built per
		/// object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base class sees the
		/// same Java class and managed type that the static members use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal YogaDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The field is static readonly, so it is set up before any static property or method here
		/// reads it, even though it appears below them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaDisplay", typeof (YogaDisplay));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaDisplay;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDisplay FromInt (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels in a single stack slot. The mapping from int to constant lives
				// in the Java fromInt method, not here.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaDisplay;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// The returned int comes straight from Java's intValue() on the wrapped object.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDisplay;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDisplay ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf matches Java constant names. "NONE" works, but the managed name "None"
				// is a different string and would not match.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaDisplay;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference in finally keeps each call from leaking
				// one JNI local reference, whether valueOf returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaDisplay']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaDisplay;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDisplay[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaDisplay;", null);
				// The cast is valid because GetArray is told that the element type is YogaDisplay.
				return (global::Com.Facebook.Yoga.YogaDisplay[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaDisplay));
			} finally {
			}
		}

	}
}

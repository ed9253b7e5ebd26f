/*
 * Exposes the two-member Java dimension enumeration, height and width, to managed code through
 * JNI. Both constants are read from Java static fields on each access. FromInt, IntValue, ValueOf
 * and Values forward to the Java methods of the same names, all resolved through one shared
 * _members table bound to the Java class name. Returned objects are wrapped with TransferLocalRef,
 * so each wrapper takes over the local reference JNI handed back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaDimension']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaDimension", DoNotGenerateAcw=true)]
	public sealed class YogaDimension : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaDimension']/field[@name='HEIGHT']"
		[Register ("HEIGHT")]
		public static YogaDimension Height {
			// Looked up by field name plus type descriptor. The string must match the Java field
			// exactly, or the lookup fails at runtime.
			get { return global::Java.Lang.Object.GetObject<YogaDimension> (_members.StaticFields.GetObjectValue ("HEIGHT.Lcom/facebook/yoga/YogaDimension;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaDimension']/field[@name='WIDTH']"
		[Register ("WIDTH")]
		public static YogaDimension Width {
			get { return global::Java.Lang.Object.GetObject<YogaDimension> (_members.StaticFields.GetObjectValue ("WIDTH.Lcom/facebook/yoga/YogaDimension;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Static readonly, so it is set up before either constant property reads it, even though
		/// it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaDimension", typeof (YogaDimension));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, so outside code gets instances only from Java. transfer decides whether
		/// javaReference becomes owned by this wrapper.
		/// </summary>
		internal YogaDimension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaDimension']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaDimension;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDimension FromInt (int value)
		{
			// The one int argument goes in a stack buffer, and the Java method chooses which
			// constant the int maps to.
			const string __id = "fromInt.(I)Lcom/facebook/yoga/YogaDimension;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaDimension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaDimension']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// Virtual dispatch on the Java object returns the int code it holds for this
				// constant.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaDimension']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaDimension;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDimension ValueOf (string name)
		{
			// Converts name into a Java string local reference, which the finally block deletes
			// whether the call succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaDimension;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaDimension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaDimension']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaDimension;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaDimension[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaDimension;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed YogaDimension array. With TransferLocalRef,
				// the array's local reference is released after copying.
				return (global::Com.Facebook.Yoga.YogaDimension[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaDimension));
			} finally {
			}
		}

	}
}

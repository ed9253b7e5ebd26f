/*
 * Binds the Java enum com.facebook.yoga.YogaExperimentalFeature, which declares one constant here,
 * WEB_FLEX_BASIS, to a sealed managed wrapper. All access runs through the static _members table.
 * The property reads the Java static field, and the static methods convert between Java enum
 * values, their int form and their names. Each returned Java local reference is wrapped with
 * TransferLocalRef, so the managed wrapper owns and frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaExperimentalFeature", DoNotGenerateAcw=true)]
	public sealed class YogaExperimentalFeature : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/field[@name='WEB_FLEX_BASIS']"
		[Register ("WEB_FLEX_BASIS")]
		public static global::Com.Facebook.Yoga.YogaExperimentalFeature WebFlexBasis {
			get {
				// The Java field name keeps its underscores, WEB_FLEX_BASIS, while the managed
				// property is WebFlexBasis. Only the Java form works, both in this lookup key and
				// in ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (_members.StaticFields.GetObjectValue ("WEB_FLEX_BASIS.Lcom/facebook/yoga/YogaExperimentalFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal accessor for the JNI class handle. The handle belongs to _members, so callers
		/// must not delete it.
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
		/// This constructor is internal and is the only one shown, so code outside the assembly
		/// gets instances from the static property and methods.
		/// </summary>
		internal YogaExperimentalFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI name com/facebook/yoga/YogaExperimentalFeature to this type. The same
		/// string appears in the class Register attribute and must stay in step with it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaExperimentalFeature", typeof (YogaExperimentalFeature));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaExperimentalFeature;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaExperimentalFeature FromInt (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The key has the form "method.signature": (I) means one int argument, and the
				// part after it is the return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaExperimentalFeature;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// Gets Java's intValue() for this constant. It is read on every call, not stored.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaExperimentalFeature;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaExperimentalFeature ValueOf (string name)
		{
			// A Java string is allocated for name, and its local reference is deleted in finally.
			// The call therefore leaves no extra local reference behind, even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaExperimentalFeature;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaExperimentalFeature']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaExperimentalFeature;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaExperimentalFeature[] Values ()
		{
			try {
				// values() takes no arguments, so no argument buffer is allocated.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaExperimentalFeature;", null);
				return (global::Com.Facebook.Yoga.YogaExperimentalFeature[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaExperimentalFeature));
			} finally {
			}
		}

	}
}

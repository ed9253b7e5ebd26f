/*
 * Exposes the Java alignment enumeration to managed code, forwarding each static property,
 * conversion method and value list through JNI to the Java class and wrapping what comes back. All
 * members share one _members table bound to the Java class name, and it resolves every field and
 * method by name plus a JNI signature string. Code outside this assembly can't construct
 * instances. They arrive through field reads, FromInt, ValueOf or Values, each wrapped with
 * TransferLocalRef so the wrapper takes over the local reference JNI returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaAlign", DoNotGenerateAcw=true)]
	public sealed class YogaAlign : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static YogaAlign Auto {
			// Reads the Java static field on every access instead of caching it. TransferLocalRef
			// hands the field's local reference to the returned wrapper, so nothing is left to
			// clean up here.
			get { return global::Java.Lang.Object.GetObject<YogaAlign> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/field[@name='BASELINE']"
		[Register ("BASELINE")]
		public static YogaAlign Baseline {
			get { return global::Java.Lang.Object.GetObject<YogaAlign> (_members.StaticFields.GetObjectValue ("BASELINE.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static YogaAlign Center {
			get { return global::Java.Lang.Object.GetObject<YogaAlign> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/field[@name='FLEX_END']"
		[Register ("FLEX_END")]
		public static YogaAlign FlexEnd {
			// The lookup string uses the Java constant spelling with underscores while the
			// property uses the managed spelling. The string must match the Java field exactly,
			// type descriptor included, or the lookup fails at runtime.
			get { return global::Java.Lang.Object.GetObject<YogaAlign> (_members.StaticFields.GetObjectValue ("FLEX_END.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/field[@name='FLEX_START']"
		[Register ("FLEX_START")]
		public static YogaAlign FlexStart {
			get { return global::Java.Lang.Object.GetObject<YogaAlign> (_members.StaticFields.GetObjectValue ("FLEX_START.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/field[@name='SPACE_AROUND']"
		[Register ("SPACE_AROUND")]
		public static YogaAlign SpaceAround {
			get { return global::Java.Lang.Object.GetObject<YogaAlign> (_members.StaticFields.GetObjectValue ("SPACE_AROUND.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/field[@name='SPACE_BETWEEN']"
		[Register ("SPACE_BETWEEN")]
		public static YogaAlign SpaceBetween {
			get { return global::Java.Lang.Object.GetObject<YogaAlign> (_members.StaticFields.GetObjectValue ("SPACE_BETWEEN.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/field[@name='STRETCH']"
		[Register ("STRETCH")]
		public static YogaAlign Stretch {
			get { return global::Java.Lang.Object.GetObject<YogaAlign> (_members.StaticFields.GetObjectValue ("STRETCH.Lcom/facebook/yoga/YogaAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared lookup table for every member of this wrapper, keyed by the same Java class name
		/// as the Register attribute. As a static readonly field it is initialized before any
		/// static property above reads it, even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaAlign", typeof (YogaAlign));

		/// <summary>
		/// Raw handle of the Java class object, for code in this assembly that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class the Java class and managed
		/// type held in _members, so they always agree with the class name above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a wrapper to an existing Java enum object, with transfer deciding whether
		/// javaReference becomes owned by it. Being internal, it keeps outside code from making
		/// instances that have no matching Java constant.
		/// </summary>
		internal YogaAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromInt", "(I)Lcom/facebook/yoga/YogaAlign;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaAlign FromInt (int value)
		{
			// The id pairs the Java method name with its JNI signature: one int parameter (I)
			// returning a YogaAlign. The single argument sits in a one-slot stack buffer that
			// lives only for this call. The Java method decides which constant an int maps to, so
			// results for unknown ints come from it.
			const string __id = "fromInt.(I)Lcom/facebook/yoga/YogaAlign;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			// Invokes the Java method on this object by virtual dispatch with no arguments and
			// returns the int it reports for this constant.
			const string __id = "intValue.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaAlign;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaAlign ValueOf (string name)
		{
			// The managed name is copied into a new Java string held as a JNI local reference. The
			// finally block deletes it whether valueOf returns or throws, so repeated calls don't
			// pile up local references.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaAlign;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/enumeration[@type='com.facebook.yoga.YogaAlign']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/yoga/YogaAlign;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaAlign[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaAlign;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array from the returned Java array, wrapping each
				// element as YogaAlign. TransferLocalRef lets it release the array reference once
				// the copy is made.
				return (global::Com.Facebook.Yoga.YogaAlign[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaAlign));
			} finally {
			}
		}

	}
}

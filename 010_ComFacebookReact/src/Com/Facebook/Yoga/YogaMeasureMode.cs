/*
 * Wraps a Java enum with three constants, AtMost, Exactly and Undefined, for use from C#. Static
 * properties read the Java static fields, and FromInt, ValueOf and Values call the matching Java
 * static methods. All of these go through a single shared JniPeerMembers table and wrap the JNI
 * result via GetObject or GetArray. IntValue reads an instance's int through the same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureMode']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaMeasureMode", DoNotGenerateAcw=true)]
	public sealed class YogaMeasureMode : global::Java.Lang.Enum {
		/// <summary>
		/// The id pairs the Java field name AT_MOST with the field's JNI type. The fresh local
		/// reference is given to GetObject under TransferLocalRef, so it is not deleted here.
		/// </summary>
		[global::Android.Runtime.Register ("AT_MOST")]
		public static global::Com.Facebook.Yoga.YogaMeasureMode AtMost {
			get {
				const string __id = "AT_MOST.Lcom/facebook/yoga/YogaMeasureMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXACTLY")]
		public static global::Com.Facebook.Yoga.YogaMeasureMode Exactly {
			get {
				const string __id = "EXACTLY.Lcom/facebook/yoga/YogaMeasureMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNDEFINED")]
		public static global::Com.Facebook.Yoga.YogaMeasureMode Undefined {
			get {
				const string __id = "UNDEFINED.Lcom/facebook/yoga/YogaMeasureMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle for "com/facebook/yoga/YogaMeasureMode", taken from the shared
		/// member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object the Java class of this wrapper. ThresholdType supplies the managed
		/// type that goes with it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with transfer deciding who owns that
		/// reference afterwards.
		/// </summary>
		internal YogaMeasureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Holds the resolved Java class and the member lookups for every call in this class. As a
		/// static readonly field, it is set up once before the first member runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/yoga/YogaMeasureMode", typeof (YogaMeasureMode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureMode']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaMeasureMode;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaMeasureMode FromInt (int value)
		{
			try {
				// One stack slot carries the int to Java. The method key
				// "fromInt.(I)Lcom/facebook/yoga/YogaMeasureMode;" has to match the Java method's
				// name and signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaMeasureMode;", __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaMeasureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureMode']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// The call runs on this instance's Java object and returns that constant's int as
				// Java reports it.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaMeasureMode;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaMeasureMode ValueOf (string name)
		{
			// The managed name becomes a JNI local string reference that the Java call reads. The
			// finally block frees it on both the normal and the exception path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaMeasureMode;", __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaMeasureMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaMeasureMode;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaMeasureMode[] Values ()
		{
			try {
				// GetArray builds the managed YogaMeasureMode[] from the Java array reference,
				// with TransferLocalRef passing ownership of that reference to it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaMeasureMode;", null);
				return (global::Com.Facebook.Yoga.YogaMeasureMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaMeasureMode));
			} finally {
			}
		}

	}
}

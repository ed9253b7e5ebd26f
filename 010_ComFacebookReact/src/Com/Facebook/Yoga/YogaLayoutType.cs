/*
 * Exposes a Java enum to C# through JNI. A single static JniPeerMembers table, built from the Java
 * class name, serves every member below. Each property or method names its Java target by a
 * name-plus-signature string, invokes it on the Java side, and wraps the returned reference in a
 * managed YogaLayoutType. No constant is stored in a managed field, so every property read crosses
 * JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLayoutType']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaLayoutType", DoNotGenerateAcw=true)]
	public sealed class YogaLayoutType : global::Java.Lang.Enum {
		/// <summary>
		/// The id string holds the Java field name before the dot and its JNI type after it. The
		/// local reference that is read is passed to GetObject with TransferLocalRef, so the
		/// wrapper takes ownership and this getter frees nothing itself.
		/// </summary>
		[global::Android.Runtime.Register ("CACHED_LAYOUT")]
		public static global::Com.Facebook.Yoga.YogaLayoutType CachedLayout {
			get {
				const string __id = "CACHED_LAYOUT.Lcom/facebook/yoga/YogaLayoutType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CACHED_MEASURE")]
		public static global::Com.Facebook.Yoga.YogaLayoutType CachedMeasure {
			get {
				const string __id = "CACHED_MEASURE.Lcom/facebook/yoga/YogaLayoutType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LAYOUT")]
		public static global::Com.Facebook.Yoga.YogaLayoutType Layout {
			get {
				const string __id = "LAYOUT.Lcom/facebook/yoga/YogaLayoutType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEASURE")]
		public static global::Com.Facebook.Yoga.YogaLayoutType Measure {
			get {
				const string __id = "MEASURE.Lcom/facebook/yoga/YogaLayoutType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by the shared member table. The `new` modifier hides
		/// the base class member of the same name rather than overriding it.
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
		/// Together with ThresholdType, this gives the base object the Java class handle and
		/// managed type of this wrapper, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer tells whether this wrapper takes
		/// over that JNI reference or leaves it with the caller.
		/// </summary>
		internal YogaLayoutType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Being static readonly, it is built once, before any member above first uses it. Its
		/// class path must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/yoga/YogaLayoutType", typeof (YogaLayoutType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLayoutType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaLayoutType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLayoutType FromInt (int value)
		{
			try {
				// The signature "(I)Lcom/facebook/yoga/YogaLayoutType;" means one int parameter
				// returning this enum type. The one-slot stack buffer must match that parameter
				// list in count and kind.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaLayoutType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaLayoutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLayoutType']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// The call is dispatched on the Java object behind this wrapper, so the int comes
				// from that enum constant on the Java side.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLayoutType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaLayoutType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLayoutType ValueOf (string name)
		{
			// Turns the managed string into a JNI local string reference. The finally block
			// deletes that reference whether or not the Java call throws, so repeated calls do not
			// pile up local references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaLayoutType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaLayoutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLayoutType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaLayoutType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLayoutType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaLayoutType;", null);
				// GetArray turns the returned Java array into a managed YogaLayoutType[] and takes
				// over the array's local reference because TransferLocalRef is passed.
				return (global::Com.Facebook.Yoga.YogaLayoutType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaLayoutType));
			} finally {
			}
		}

	}
}

/*
 * Mirrors a Java enum of log levels in C#. Its six static properties each fetch one Java constant.
 * Its static methods convert from an int or a name, or list every constant, and IntValue reads an
 * instance's int back. All of them route through one shared static JniPeerMembers table keyed by
 * the Java class path. Results are never stored on the managed side. Each access makes a fresh JNI
 * call and then resolves the returned reference to a YogaLogLevel wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaLogLevel", DoNotGenerateAcw=true)]
	public sealed class YogaLogLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the Java static field DEBUG of type YogaLogLevel, as spelled out in the id.
		/// TransferLocalRef hands the local reference to GetObject, which becomes responsible for
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Debug {
			get {
				const string __id = "DEBUG.Lcom/facebook/yoga/YogaLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as Debug. Only the field name in the id string and the Register
		/// attribute change, and the two must agree.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Error {
			get {
				const string __id = "ERROR.Lcom/facebook/yoga/YogaLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FATAL")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Fatal {
			get {
				const string __id = "FATAL.Lcom/facebook/yoga/YogaLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Info {
			get {
				const string __id = "INFO.Lcom/facebook/yoga/YogaLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VERBOSE")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Verbose {
			get {
				const string __id = "VERBOSE.Lcom/facebook/yoga/YogaLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WARN")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Warn {
			get {
				const string __id = "WARN.Lcom/facebook/yoga/YogaLogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class reference that _members resolved for
		/// "com/facebook/yoga/YogaLogLevel".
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
		/// Reports this wrapper's Java class handle to the Java.Lang.Object base, paired with
		/// ThresholdType below. Both come from the same member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java YogaLogLevel reference. Because the constructor is
		/// internal, outside code obtains instances only through the static members.
		/// </summary>
		internal YogaLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Initialised once per process before first use. Every field read and method call in this
		/// class looks up its target through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/yoga/YogaLogLevel", typeof (YogaLogLevel));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLogLevel FromInt (int value)
		{
			try {
				// Allocates one JNI argument slot on the stack for the int. The slot lives only
				// for this call, and the signature "(I)..." declares exactly one int parameter to
				// match it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/facebook/yoga/YogaLogLevel;", __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/method[@name='intValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			try {
				// Invokes intValue on the Java object behind this wrapper. The null argument
				// pointer matches the empty parameter list "()I".
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLogLevel ValueOf (string name)
		{
			// Creates a JNI local string from name for the duration of the call. It must stay
			// alive until InvokeObjectMethod returns, so it is released only in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaLogLevel;", __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if valueOf throws on the Java side, so the local string reference
				// never outlives this call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaLogLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLogLevel[] Values ()
		{
			try {
				// Passes null because values takes no arguments. The returned array reference is
				// then converted to a managed array with the ownership of its local reference
				// handed to GetArray.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/yoga/YogaLogLevel;", null);
				return (global::Com.Facebook.Yoga.YogaLogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaLogLevel));
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java enum so managed code can read its four constants, convert a name to a constant,
 * list every constant and read a constant's string value. Each member goes through the static
 * _members table: constants are static field reads, ValueOf and Values are static method calls,
 * and Value is an instance call on the wrapped Java object. Each JNI result arrives as a local
 * reference that the conversion helper takes over through TransferLocalRef, so callers receive
 * managed wrappers and strings rather than raw handles.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Sysatro.RNDeviceInfo  {
	[global::Android.Runtime.Register ("com/sysatro/RNDeviceInfo/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("HANDSET")]
		public static global::Com.Sysatro.RNDeviceInfo.DeviceType Handset {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot;
				// Tablet, Tv and Unknown below use the same pattern.
				return global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.DeviceType> (_members.StaticFields.GetObjectValue ("HANDSET.Lcom/sysatro/RNDeviceInfo/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TABLET")]
		public static global::Com.Sysatro.RNDeviceInfo.DeviceType Tablet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.DeviceType> (_members.StaticFields.GetObjectValue ("TABLET.Lcom/sysatro/RNDeviceInfo/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TV")]
		public static global::Com.Sysatro.RNDeviceInfo.DeviceType Tv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.DeviceType> (_members.StaticFields.GetObjectValue ("TV.Lcom/sysatro/RNDeviceInfo/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Sysatro.RNDeviceInfo.DeviceType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.DeviceType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/sysatro/RNDeviceInfo/DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, for code in this assembly that needs the class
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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java constant; being internal, it keeps code
		/// outside this assembly from making new constants.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A static field initializer runs before any static member is first used, so the
		/// properties above can rely on this field despite its position in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sysatro/RNDeviceInfo/DeviceType", typeof (DeviceType));

		#pragma warning disable 1591

		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sysatro.RNDeviceInfo']/class[@name='DeviceType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				try {
					// Dispatches on the Java object itself, so the getValue of the constant's own
					// class runs.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string and releases the local
					// reference that the call returned.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysatro.RNDeviceInfo']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/sysatro/RNDeviceInfo/DeviceType;", "")]
		public static unsafe global::Com.Sysatro.RNDeviceInfo.DeviceType ValueOf (string name)
		{
			// This method owns the Java copy of name, so the finally block deletes its local
			// reference whether valueOf returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, matching valueOf's single String parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws for a name that matches no constant, and that error
				// propagates out of this call.
				var __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sysatro/RNDeviceInfo/DeviceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sysatro.RNDeviceInfo.DeviceType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sysatro.RNDeviceInfo']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/sysatro/RNDeviceInfo/DeviceType;", "")]
		public static unsafe global::Com.Sysatro.RNDeviceInfo.DeviceType[] Values ()
		{
			try {
				var __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sysatro/RNDeviceInfo/DeviceType;", null);
				// Converts the returned Java array into a managed array of DeviceType wrappers in
				// Java's declaration order, taking over the array's local reference.
				return (global::Com.Sysatro.RNDeviceInfo.DeviceType[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sysatro.RNDeviceInfo.DeviceType));
			} finally {
			}
		}

		#pragma warning restore 1591
	}
}

/*
 * Maps a Java enum into managed code and exposes three of its constants as properties. Each
 * property reads the Java static field through JNI on every access and wraps the result, so each
 * read costs a JNI call. ValueOf and Values call the enum's static Java methods and convert their
 * results. Instances only come from Java, because the single constructor is internal and just
 * wraps an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.common']/class[@name='LifecycleState']"
	[global::Android.Runtime.Register ("com/facebook/react/common/LifecycleState", DoNotGenerateAcw=true)]
	public sealed class LifecycleState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.common']/class[@name='LifecycleState']/field[@name='BEFORE_CREATE']"
		[Register ("BEFORE_CREATE")]
		public static global::Com.Facebook.React.Common.LifecycleState BeforeCreate {
			// There is no managed cache: each get fetches the field anew, and TransferLocalRef
			// lets GetObject free the fetched local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (_members.StaticFields.GetObjectValue ("BEFORE_CREATE.Lcom/facebook/react/common/LifecycleState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.common']/class[@name='LifecycleState']/field[@name='BEFORE_RESUME']"
		[Register ("BEFORE_RESUME")]
		public static global::Com.Facebook.React.Common.LifecycleState BeforeResume {
			// Same pattern as BeforeCreate, reading the BEFORE_RESUME field instead; store the
			// result if it is needed in a tight loop.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (_members.StaticFields.GetObjectValue ("BEFORE_RESUME.Lcom/facebook/react/common/LifecycleState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.common']/class[@name='LifecycleState']/field[@name='RESUMED']"
		[Register ("RESUMED")]
		public static global::Com.Facebook.React.Common.LifecycleState Resumed {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (_members.StaticFields.GetObjectValue ("RESUMED.Lcom/facebook/react/common/LifecycleState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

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
		/// Internal, so managed code gets values from the static properties, ValueOf or Values
		/// rather than building them.
		/// </summary>
		internal LifecycleState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/common/LifecycleState", typeof (LifecycleState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='LifecycleState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/common/LifecycleState;", "")]
		public static unsafe global::Com.Facebook.React.Common.LifecycleState ValueOf (string name)
		{
			// ValueOf matches the exact Java constant name, so "RESUMED" gives the same constant
			// as Resumed. A name with no matching constant makes Java's valueOf throw, and that
			// surfaces here as a Java exception.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/common/LifecycleState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='LifecycleState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/react/common/LifecycleState;", "")]
		public static unsafe global::Com.Facebook.React.Common.LifecycleState[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/react/common/LifecycleState;";
			try {
				// Java's values() returns a new array on each call, so a caller can change the
				// result without affecting the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed LifecycleState[] with one wrapper
				// per element, then releases the array reference.
				return (global::Com.Facebook.React.Common.LifecycleState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Common.LifecycleState));
			} finally {
			}
		}
	}
}

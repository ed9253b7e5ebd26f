/*
 * Wraps a Java enum whose constants are read from Java static fields. Each constant property
 * fetches its field again, using the field name and type signature, every time it is read, and
 * returns the managed wrapper for it. ValueOf and Values call the enum's own static methods to
 * look up a constant by name or to list all of them. The internal constructor means instances only
 * come from these Java-backed members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/PointerEvents", DoNotGenerateAcw=true)]
	public sealed class PointerEvents : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Facebook.React.Uimanager.PointerEvents Auto {
			get {
				// The string pairs the field name with its JNI type, and TransferLocalRef hands
				// the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/facebook/react/uimanager/PointerEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/field[@name='BOX_NONE']"
		[Register ("BOX_NONE")]
		public static global::Com.Facebook.React.Uimanager.PointerEvents BoxNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (_members.StaticFields.GetObjectValue ("BOX_NONE.Lcom/facebook/react/uimanager/PointerEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/field[@name='BOX_ONLY']"
		[Register ("BOX_ONLY")]
		public static global::Com.Facebook.React.Uimanager.PointerEvents BoxOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (_members.StaticFields.GetObjectValue ("BOX_ONLY.Lcom/facebook/react/uimanager/PointerEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Facebook.React.Uimanager.PointerEvents None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (_members.StaticFields.GetObjectValue ("NONE.Lcom/facebook/react/uimanager/PointerEvents;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Static initialization finishes before any static property runs, so declaring this after
		/// the constant properties does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/PointerEvents", typeof (PointerEvents));

		internal static new IntPtr class_ref {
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
		/// Internal, so code outside this assembly cannot wrap arbitrary handles as enum values.
		/// </summary>
		internal PointerEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/PointerEvents;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.PointerEvents ValueOf (string name)
		{
			// Creates a Java string local reference for the name. The finally block deletes it
			// even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/uimanager/PointerEvents;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf rejects a name that matches no constant, and that rejection
				// comes back here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PointerEvents']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/react/uimanager/PointerEvents;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.PointerEvents[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/react/uimanager/PointerEvents;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns the constants in declaration order. GetArray turns that
				// Java array into a managed array of wrappers and releases the local reference.
				return (global::Com.Facebook.React.Uimanager.PointerEvents[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Uimanager.PointerEvents));
			} finally {
			}
		}

	}
}

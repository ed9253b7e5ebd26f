/*
 * Wraps a Java runtime exception type, so managed code can either construct one directly or get
 * one from its static factory methods. Constructors and factories follow the same sequence. Each
 * string argument becomes a Java string local reference, and the arguments are packed into a
 * stack-allocated JNI array. The Java constructor or static method is then called by its JNI
 * signature and the result is wrapped. Finally, the string references are deleted in a finally
 * block. Because the type derives from Java.Lang.RuntimeException, managed code can throw it and
 * catch it as a Java.Lang.Throwable.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.common']/class[@name='DebugServerException']"
	[global::Android.Runtime.Register ("com/facebook/react/common/DebugServerException", DoNotGenerateAcw=true)]
	public class DebugServerException : global::Java.Lang.RuntimeException {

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
		/// Used when an existing Java object is handed to managed code; transfer says whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected DebugServerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every signature string below is resolved through this binding to the Java class, and the
		/// resulting method IDs are cached here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/common/DebugServerException", typeof (DebugServerException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.common']/class[@name='DebugServerException']/constructor[@name='DebugServerException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DebugServerException (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a peer is already attached, which is the case when this
			// object is being activated for an instance that Java created.
			if (Handle != IntPtr.Zero)
				return;

			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// StartCreateInstance gets the runtime type, so a managed subclass gets an
				// instance of its own Java counterpart rather than of this base class.
				// FinishCreateInstance then runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The new Java exception holds its own reference to the message string, so the
				// temporary local reference can be deleted once construction ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.common']/class[@name='DebugServerException']/constructor[@name='DebugServerException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe DebugServerException (string detailMessage, global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// A null throwable is passed as a Java null cause; otherwise the wrapper's
				// existing handle is passed and the wrapper keeps ownership of it.
				__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
				// KeepAlive stops the cause's wrapper from being collected, and its handle
				// released, while Java may still be reading it.
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='DebugServerException']/method[@name='makeGeneric' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("makeGeneric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/facebook/react/common/DebugServerException;", "")]
		public static unsafe DebugServerException MakeGeneric (string url, string reason, string extra, global::Java.Lang.Throwable t)
		{
			// Three temporary Java strings are created before the try, and the finally deletes all
			// three whether the Java call returns or throws.
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			var native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
			var native_extra = global::Android.Runtime.JNIEnv.NewString (extra);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (native_extra);
				// Same null handling as the constructor: a missing cause becomes a Java null.
				__args [3] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeGeneric.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/facebook/react/common/DebugServerException;", __args);
				// GetObject wraps the returned reference and frees the local one. If a managed
				// peer is already registered for that Java object, it returns that peer instead of
				// a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.DebugServerException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extra);
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='DebugServerException']/method[@name='makeGeneric' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("makeGeneric", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/facebook/react/common/DebugServerException;", "")]
		public static unsafe DebugServerException MakeGeneric (string url, string reason, global::Java.Lang.Throwable t)
		{
			// This overload follows the four-argument one without the extra string. How the
			// message is put together from url and reason is decided on the Java side.
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			var native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("makeGeneric.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/facebook/react/common/DebugServerException;", __args);
				// A null return from Java comes back as null rather than as an empty wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.DebugServerException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='DebugServerException']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/common/DebugServerException;", "")]
		public static unsafe DebugServerException Parse (string url, string str)
		{
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Ljava/lang/String;)Lcom/facebook/react/common/DebugServerException;", __args);
				// Parse hands both the url and the str text to Java, which builds the exception
				// from them; the caller receives whatever object Java returns, wrapped the same
				// way as in MakeGeneric.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.DebugServerException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}
	}
}

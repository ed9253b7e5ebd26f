/*
 * Lets managed code create instances of a Java task-configuration class through JNI. Each public
 * constructor packs its arguments into a stack-allocated JNI argument array and asks the Java
 * runtime to build the object with the matching constructor signature. It then binds the new
 * handle to this managed object. The static `_members` holds the class lookup and cached method
 * IDs, shared by every constructor and by the class-handle properties. String arguments become
 * temporary Java strings that are freed after the call, and object arguments are kept alive until
 * the call returns. The protected handle constructor wraps a Java object that already exists
 * instead of creating one.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Jstasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskConfig", DoNotGenerateAcw=true)]
	public class HeadlessJsTaskConfig : global::Java.Lang.Object {


		/// <summary>
		/// Holds the JNI class reference and the member IDs, cached per JNI signature. Every
		/// constructor and the class-handle properties read it, so all instances share one class
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskConfig", typeof (HeadlessJsTaskConfig));
		/// <summary>
		/// Exposes the Java class handle to other code in this assembly. `new` hides the base
		/// member of the same name.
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
		/// Reports this class's JNI handle and managed type to the base `Java.Lang.Object`, so the
		/// base resolves members against this class rather than a superclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when one is returned from a Java
		/// call. `transfer` says whether this wrapper takes over that reference or leaves it with
		/// the caller.
		/// </summary>
		protected HeadlessJsTaskConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskConfig']]"
		[Register (".ctor", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V", "")]
		public unsafe HeadlessJsTaskConfig (global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, for example
			// when the Java side itself activated this managed peer. Returning here avoids
			// constructing a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter. The array lives on the stack only for this call, so
				// nothing here is heap-allocated.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `source` is sent as a null Java reference; otherwise the raw handle of
				// its Java object is passed.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// `StartCreateInstance` allocates the Java object and `FinishCreateInstance` runs
				// its constructor with the same signature and arguments. `SetHandle` sits between
				// them so this peer already owns the new handle when construction completes.
				// `TransferLocalRef` makes the wrapper take over the local reference, so it must
				// not be deleted here as well.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)V", this, __args);
			} finally {
				// Keeps `source` reachable until the JNI call is done. Otherwise its handle, which
				// was copied into the argument array as a bare pointer, could be released
				// mid-call.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "")]
		public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string as a JNI local reference. It is deleted in the finally block,
			// so it is freed even if construction throws.
			IntPtr native_taskKey = JNIEnv.NewString (taskKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_taskKey);
				// `data` is passed as its underlying Java object's handle, or as a null reference
				// when it is null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskKey);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", "")]
		public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data, long timeout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_taskKey = JNIEnv.NewString (taskKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_taskKey);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// `timeout` is passed unchanged as a Java `long` (signature `J`); no unit
				// conversion happens on this side.
				__args [2] = new JniArgumentValue (timeout);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskKey);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", "")]
		public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data, long timeout, bool allowedInForeground) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_taskKey = JNIEnv.NewString (taskKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_taskKey);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (timeout);
				// Passed as a Java `boolean`, matching the `Z` in the constructor signature.
				__args [3] = new JniArgumentValue (allowedInForeground);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskKey);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskConfig']/constructor[@name='HeadlessJsTaskConfig' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.react.jstasks.HeadlessJsTaskRetryPolicy']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZLcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;)V", "")]
		public unsafe HeadlessJsTaskConfig (string taskKey, global::Com.Facebook.React.Bridge.IWritableMap data, long timeout, bool allowedInForeground, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy retryPolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_taskKey = JNIEnv.NewString (taskKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_taskKey);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (allowedInForeground);
				// The retry-policy interface is cast to `Java.Lang.Object` to reach its handle, so
				// it must be backed by a Java object. A null value sends a null reference.
				__args [4] = new JniArgumentValue ((retryPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) retryPolicy).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZLcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;JZLcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;)V", this, __args);
			} finally {
				// Frees the temporary string and keeps both object arguments alive until the Java
				// constructor has returned, for the same reason as in the shorter overloads.
				JNIEnv.DeleteLocalRef (native_taskKey);
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (retryPolicy);
			}
		}

	}
}

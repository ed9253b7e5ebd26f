/*
 * Exposes Java static helpers that turn a Java throwable or a JS stack (given as a bridge array, a
 * string or a JSON array) into an array of stack frames, and that format frames back into text. A
 * nested peer class exposes the Java frame type. Each static call follows one path: managed
 * arguments become JNI handles or new Java strings and arrays, and the method is found in the
 * shared _members table by a name-plus-signature key. The returned local reference is then turned
 * into a managed array or string, and ownership of that reference passes to the conversion.
 * StackFrameImpl also registers callback handlers so Java can reach managed overrides of its
 * getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <java-name>
	/// com/facebook/react/devsupport/StackTraceHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/StackTraceHelper", DoNotGenerateAcw=true)]
	public class StackTraceHelper : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the same member table that resolves every method
		/// below, so class lookups and calls agree on one class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares the threshold class and type against an object's actual type when
		/// deciding how to dispatch a call, so a managed subclass can be told apart from this bound
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected StackTraceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// COLUMN_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("COLUMN_KEY")]
		public const string ColumnKey = (string) "column";
		/// <java-name>
		/// LINE_NUMBER_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("LINE_NUMBER_KEY")]
		public const string LineNumberKey = (string) "lineNumber";
		/// <summary>
		/// Member table keyed by the JNI class name; each __id string below is looked up here to
		/// find its Java method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/StackTraceHelper", typeof (StackTraceHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/constructor[@name='StackTraceHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StackTraceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or an activation path may already have attached a Java object, and
			// creating a second one here would orphan it, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this, which may be a managed
				// subclass rather than StackTraceHelper itself.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java ()V
				// constructor on it. TransferLocalRef lets the wrapper keep its own reference and
				// free the local one.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='convertJavaStackTrace' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("convertJavaStackTrace", "(Ljava/lang/Throwable;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "")]
		public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] ConvertJavaStackTrace (global::Java.Lang.Throwable exception)
		{
			// The key joins the Java name to its JNI signature, which picks this exact overload,
			// so it must stay in step with the Register attribute above.
			const string __id = "convertJavaStackTrace.(Ljava/lang/Throwable;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java array into a new managed IStackFrame array and
				// takes ownership of the local reference, so that reference is freed after the
				// copy.
				return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns; without this it
				// could be collected mid-call and its handle released while Java still reads it.
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='convertJsStackTrace' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("convertJsStackTrace", "(Lcom/facebook/react/bridge/ReadableArray;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "")]
		public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] ConvertJsStackTrace (global::Com.Facebook.React.Bridge.IReadableArray stack)
		{
			const string __id = "convertJsStackTrace.(Lcom/facebook/react/bridge/ReadableArray;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not a Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((stack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stack).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			} finally {
				global::System.GC.KeepAlive (stack);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='convertJsStackTrace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertJsStackTrace", "(Ljava/lang/String;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "")]
		public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] ConvertJsStackTrace (string stack)
		{
			// Copies the managed string into a new Java string held as a local reference. There is
			// no managed peer to keep alive here, only this reference to free.
			IntPtr native_stack = JNIEnv.NewString (stack);
			const string __id = "convertJsStackTrace.(Ljava/lang/String;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stack);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			} finally {
				// Frees the local reference even when the call throws, so repeated calls do not
				// fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_stack);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='convertJsStackTrace' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("convertJsStackTrace", "(Lorg/json/JSONArray;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "")]
		public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] ConvertJsStackTrace (global::Org.Json.JSONArray stack)
		{
			// Only the signature in this key differs from the other convertJsStackTrace overloads,
			// and it is what selects the JSONArray version on the Java side.
			const string __id = "convertJsStackTrace.(Lorg/json/JSONArray;)[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stack).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			} finally {
				global::System.GC.KeepAlive (stack);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='formatFrameSource' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.StackFrame']]"
		[global::Android.Runtime.Register ("formatFrameSource", "(Lcom/facebook/react/devsupport/interfaces/StackFrame;)Ljava/lang/String;", "")]
		public static unsafe string FormatFrameSource (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame frame)
		{
			const string __id = "formatFrameSource.(Lcom/facebook/react/devsupport/interfaces/StackFrame;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a Java string; GetString copies it into a managed string and
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper']/method[@name='formatStackTrace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]']]"
		[global::Android.Runtime.Register ("formatStackTrace", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;)Ljava/lang/String;", "")]
		public static unsafe string FormatStackTrace (string title, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] stack)
		{
			IntPtr native_title = JNIEnv.NewString (title);
			// Builds a new Java array holding the handle of each frame in stack.
			IntPtr native_stack = JNIEnv.NewArray (stack);
			const string __id = "formatStackTrace.(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_stack);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The title string is freed whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_title);
				if (stack != null) {
					// Java may have changed elements of its array, so they are copied back into
					// the caller's managed array before the Java array is freed. With a null stack
					// this copy-back and delete are skipped.
					JNIEnv.CopyArray (native_stack, stack);
					JNIEnv.DeleteLocalRef (native_stack);
				}
				global::System.GC.KeepAlive (stack);
			}
		}

		/// <java-name>
		/// com/facebook/react/devsupport/StackTraceHelper$StackFrameImpl
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/StackTraceHelper$StackFrameImpl", DoNotGenerateAcw=true)]
		public class StackFrameImpl : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame {
			/// <summary>
			/// Separate member table for the nested Java class, named with the $ form the JVM uses
			/// for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/StackTraceHelper$StackFrameImpl", typeof (StackFrameImpl));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			protected StackFrameImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static field holding the delegate, so it is built once and stays reachable while
			/// Java holds a native method bound to it.
			/// </summary>
			static Delegate cb_getColumn;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on Column. The runtime calls
			/// it when registering native methods for a managed subclass, and the null check makes
			/// later calls reuse one delegate.
			/// </summary>
			static Delegate GetGetColumnHandler ()
			{
				if (cb_getColumn == null)
					cb_getColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumn);
				return cb_getColumn;
			}

			/// <summary>
			/// Reached when Java calls getColumn on an object backed by a managed subclass. It
			/// finds the managed peer without taking ownership of the handle JNI lent it, then
			/// reads Column, so any managed override runs.
			/// </summary>
			static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Column;
			}
#pragma warning restore 0169

			public virtual unsafe int Column {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getColumn' and count(parameter)=0]"
				[Register ("getColumn", "()I", "GetGetColumnHandler")]
				get {
					const string __id = "getColumn.()I";
					try {
						// Virtual Java call, so a getColumn override in a Java subclass is used.
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getFile;
#pragma warning disable 0169
			static Delegate GetGetFileHandler ()
			{
				if (cb_getFile == null)
					cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
				return cb_getFile;
			}

			static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string goes back to Java as a new local reference, which JNI
				// releases when the native call returns.
				return JNIEnv.NewString (__this.File);
			}
#pragma warning restore 0169

			public virtual unsafe string File {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getFile' and count(parameter)=0]"
				[Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler")]
				get {
					const string __id = "getFile.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string into a managed one and releases the returned
						// local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getFileName;
#pragma warning disable 0169
			static Delegate GetGetFileNameHandler ()
			{
				if (cb_getFileName == null)
					cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
				return cb_getFileName;
			}

			static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same pattern as n_GetFile, but it serves getFileName through the FileName
				// property.
				return JNIEnv.NewString (__this.FileName);
			}
#pragma warning restore 0169

			public virtual unsafe string FileName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getFileName' and count(parameter)=0]"
				[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
				get {
					const string __id = "getFileName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getLine;
#pragma warning disable 0169
			static Delegate GetGetLineHandler ()
			{
				if (cb_getLine == null)
					cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLine);
				return cb_getLine;
			}

			static int n_GetLine (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed Line value, which may come from an override, straight to
				// Java as an int.
				return __this.Line;
			}
#pragma warning restore 0169

			public virtual unsafe int Line {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getLine' and count(parameter)=0]"
				[Register ("getLine", "()I", "GetGetLineHandler")]
				get {
					const string __id = "getLine.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getMethod;
#pragma warning disable 0169
			static Delegate GetGetMethodHandler ()
			{
				if (cb_getMethod == null)
					cb_getMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMethod);
				return cb_getMethod;
			}

			static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed Method string into a Java local reference for the caller.
				return JNIEnv.NewString (__this.Method);
			}
#pragma warning restore 0169

			public virtual unsafe string Method {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='getMethod' and count(parameter)=0]"
				[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
				get {
					const string __id = "getMethod.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_toJSON;
#pragma warning disable 0169
			static Delegate GetToJSONHandler ()
			{
				if (cb_toJSON == null)
					cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
				return cb_toJSON;
			}

			static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.StackTraceHelper.StackFrameImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a local reference to the Java object behind the managed JSONObject,
				// while the managed wrapper keeps its own reference.
				return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='StackTraceHelper.StackFrameImpl']/method[@name='toJSON' and count(parameter)=0]"
			[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
			public virtual unsafe global::Org.Json.JSONObject ToJSON ()
			{
				const string __id = "toJSON.()Lorg/json/JSONObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses or creates a managed JSONObject wrapper for the returned
					// handle and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}

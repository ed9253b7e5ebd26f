/*
 * Wraps a Java StackFrame object so managed code can read its fields, and gives Java a path to
 * read them from a managed implementation. The five getters (Column, File, FileName, Line and
 * Method) and ToJSON each resolve their Java method ID once per instance against the object's own
 * class, then call it. Ints come back as primitives, strings are copied out and their local
 * reference released, and the JSON object is wrapped with ownership taken over. The n_ methods go
 * the other way, reading the managed member and turning the result into a JNI return value. The
 * constructor must finish storing class_ref before any of these calls.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']"
	[Register ("com/facebook/react/devsupport/interfaces/StackFrame", DoNotGenerateAcw=true)]
	internal class IStackFrameInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame {

		/// <summary>
		/// Keyed on the StackFrame interface name; Validate checks handles against the class it
		/// resolves.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/StackFrame", typeof (IStackFrameInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that does not implement StackFrame throws InvalidCastException
			// here, before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.StackFrame"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after the delete so a repeated Dispose releases nothing twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStackFrameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Global reference to the runtime class, which every getter below uses to resolve its
			// method ID.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getColumn;
#pragma warning disable 0169
		static Delegate GetGetColumnHandler ()
		{
			// Func<IntPtr, IntPtr, int>: the environment and target handles go in, and the column
			// goes out as a Java int.
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumn);
			return cb_getColumn;
		}

		static int n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int result needs no conversion and goes back to Java as is.
			int __ret = __this.Column;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getColumn;
		public unsafe int Column {
			get {
				// Zero until the first read; after that the cached ID skips the lookup.
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColumn);
				return __ret;
			}
		}

		static Delegate cb_getFile;
#pragma warning disable 0169
		static Delegate GetGetFileHandler ()
		{
			// Delegates returning IntPtr carry a Java object handle back as the result, here a
			// string.
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFile);
			return cb_getFile;
		}

		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.File;
			// NewString creates a new local reference holding the managed string, which Java
			// receives as the return value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getFile;
		public unsafe string File {
			get {
				if (id_getFile == IntPtr.Zero)
					id_getFile = JNIEnv.GetMethodID (class_ref, "getFile", "()Ljava/lang/String;");
				IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFile);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference returned by the call.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileName;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileName);
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.FileName;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getFileName;
		public unsafe string FileName {
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileName);
				// Same conversion as File, but through getFileName, a separate Java method.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLine;
#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLine);
			return cb_getLine;
		}

		static int n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Line;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLine;
		public unsafe int Line {
			get {
				if (id_getLine == IntPtr.Zero)
					id_getLine = JNIEnv.GetMethodID (class_ref, "getLine", "()I");
				// Like Column, read as a primitive int through the cached getLine ID.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLine);
				return __ret;
			}
		}

		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Method;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getMethod;
		public unsafe string Method {
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()Ljava/lang/String;");
				IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMethod);
				// getMethod's string result is copied out and its local reference released in the
				// same step.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			// Lazily created delegate for n_ToJSON; its IntPtr result is the JSONObject handle.
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject __ret = __this.ToJSON ();
			// The JSONObject is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_toJSON;
		public unsafe global::Org.Json.JSONObject ToJSON ()
		{
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONObject;");
			IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toJSON);
			// The returned local reference is owned by the new wrapper through TransferLocalRef,
			// so no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__ret, JniHandleOwnership.TransferLocalRef);
		}

	}
}

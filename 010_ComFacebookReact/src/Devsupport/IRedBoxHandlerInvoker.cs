/*
 * Lets managed code call a Java RedBoxHandler object through the .NET IRedBoxHandler interface,
 * and lets Java call a managed implementation. Construction first checks that the handle is an
 * instance of the Java interface, then keeps a global reference to the object's runtime class. The
 * method IDs for isReportEnabled, handleRedbox and reportRedbox are looked up against that class
 * on first use and cached per instance. Outgoing calls turn strings and arrays into JNI local
 * references, call the Java method, then copy arrays back and release the locals. The static n_
 * methods do the reverse for calls arriving from Java.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']"
	[Register ("com/facebook/react/devsupport/RedBoxHandler", DoNotGenerateAcw=true)]
	internal class IRedBoxHandlerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.IRedBoxHandler {

		/// <summary>
		/// Metadata keyed to the Java interface, not to the object's concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/RedBoxHandler", typeof (IRedBoxHandlerInvoker));

		/// <summary>
		/// Handle of the Java interface type; in this class only Validate reads it, to check
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class stored by the constructor; unlike java_class_ref, this is
		/// the object's actual Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class. This instance owns it: the
		/// constructor creates it and Dispose deletes it. The method IDs below are resolved against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as the interface type through the shared object lookup; transfer controls
		/// who owns the incoming reference.
		/// </summary>
		public static new global::Com.Facebook.React.Devsupport.IRedBoxHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a mismatched handle throws
		/// InvalidCastException before any wrapper state exists. The message names the handle's
		/// actual class and the expected Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.RedBoxHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted, and the field is zeroed afterward. A second
			// Dispose therefore skips the delete instead of freeing the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRedBoxHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// call. Promoting it to a global reference keeps it usable across calls, and the local
			// reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; created on the first request and reused afterward.
		/// </summary>
		static Delegate cb_isReportEnabled;
#pragma warning disable 0169
		/// <summary>
		/// On the first call, builds a delegate that wraps n_IsReportEnabled; later calls return
		/// the same delegate.
		/// </summary>
		static Delegate GetIsReportEnabledHandler ()
		{
			if (cb_isReportEnabled == null)
				cb_isReportEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReportEnabled);
			return cb_isReportEnabled;
		}

		/// <summary>
		/// Entry point for Java calling into a managed handler. It looks up the managed object for
		/// native__this without taking ownership of that reference, then reads its IsReportEnabled
		/// property.
		/// </summary>
		static bool n_IsReportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsReportEnabled;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isReportEnabled;
		public unsafe bool IsReportEnabled {
			get {
				// The method ID is resolved once per instance against class_ref and reused on
				// later reads; zero means it has not been looked up yet.
				if (id_isReportEnabled == IntPtr.Zero)
					id_isReportEnabled = JNIEnv.GetMethodID (class_ref, "isReportEnabled", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReportEnabled);
				return __ret;
			}
		}

		/// <summary>
		/// Static delegate cache for handleRedbox, filled on first use by the getter below.
		/// </summary>
		static Delegate cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
#pragma warning disable 0169
		static Delegate GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_Handler ()
		{
			if (cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ == null)
				cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_);
			return cb_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
		}

		/// <summary>
		/// Converts the three Java arguments without taking ownership: the string, the StackFrame
		/// array and the error type, in that order. After the managed call, the managed array's
		/// elements are copied back into the Java array, so changes the handler made to it are
		/// visible to the Java caller. A null array skips the copy.
		/// </summary>
		static void n_HandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1 = (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleRedbox (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_;
		/// <summary>
		/// Calls handleRedbox on the wrapped Java object. For example, with a message, a two-frame
		/// array and an error type: it makes a Java string and a two-element Java array, fills
		/// three JValue slots in parameter order and calls the method. It then deletes the string,
		/// copies both array elements back into p1 and deletes the array reference.
		/// </summary>
		public unsafe void HandleRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType p2)
		{
			if (id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ == IntPtr.Zero)
				id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_ = JNIEnv.GetMethodID (class_ref, "handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null error type is passed as a zero handle, which Java receives as null.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The array is copied back and released only when p1 was given; when p1 is null
			// nothing is copied.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static delegate cache for reportRedbox, shared by every instance.
		/// </summary>
		static Delegate cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
#pragma warning disable 0169
		static Delegate GetReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_Handler ()
		{
			if (cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ == null)
				cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_);
			return cb_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
		}

		/// <summary>
		/// Mirrors the handleRedbox entry point with five arguments: context, message, StackFrame
		/// array, a second string and a completion listener, each wrapped without taking ownership.
		/// Only the array is copied back after the call, and only when it is non-null.
		/// </summary>
		static void n_ReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Facebook.React.Devsupport.IRedBoxHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p2 = (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.ReportRedbox (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_;
		/// <summary>
		/// Calls reportRedbox on the wrapped Java object. The two strings and the array become
		/// local references made here and deleted after the call. The context and listener are
		/// already Java objects, so their existing handles are passed, or zero when they are null.
		/// </summary>
		public unsafe void ReportRedbox (global::Android.Content.Context p0, string p1, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p2, string p3, global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener p4)
		{
			if (id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ == IntPtr.Zero)
				id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_ = JNIEnv.GetMethodID (class_ref, "reportRedbox", "(Landroid/content/Context;Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots, one per Java parameter, in the order of the JNI signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			// Same rule as in HandleRedbox: copy back and release only for a non-null array.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The second string's local reference is released last.
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}
}

/*
 * Wraps the Java class com/facebook/react/modules/core/ExceptionsManagerModule so managed code can
 * create it, call its methods and subclass it. Each public member forwards through the shared
 * static _members: it turns managed arguments into JNI values, calls the Java method by its name
 * and signature, and releases any references it made. Each static n_ method is the reverse path
 * for calls coming from Java: it rebuilds the managed instance and arguments and calls the virtual
 * member, so a managed override runs. The Register attributes name the Get...Handler methods that
 * hand the runtime those n_ methods as cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/ExceptionsManagerModule", DoNotGenerateAcw=true)]
	public class ExceptionsManagerModule : global::Com.Facebook.React.Bridge.BaseJavaModule {
		/// <summary>
		/// Shared by every instance and member below. It holds the Java class reference, resolves
		/// methods from the "name.signature" keys passed to it, and its ManagedPeerType is exactly
		/// this type, which the invoke calls compare with the runtime type of the instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ExceptionsManagerModule", typeof (ExceptionsManagerModule));

		/// <summary>
		/// The new modifier hides the base class member of the same name, so code referring to this
		/// type gets this Java class rather than the base one.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type, so calls on a managed subclass can be told apart from calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected ExceptionsManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/constructor[@name='ExceptionsManagerModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevSupportManager']]"
		[Register (".ctor", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
		public unsafe ExceptionsManagerModule (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? devSupportManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, for example
			// because Java created it. Creating another Java object here would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack for the constructor call only, which is
				// enough because both Start and Finish use it before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed as IntPtr.Zero, which Java receives as null. The cast
				// requires a non-null implementation to derive from Java.Lang.Object; any other
				// implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue (devSupportManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManager).Handle);
				// Allocates the Java object for GetType() rather than this class, so a managed
				// subclass gets its own Java class. The Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", GetType (), __args);
				// Binding the handle before the Java constructor runs lets any overridden method
				// that constructor calls find this managed object. TransferLocalRef makes the
				// wrapper take over the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", this, __args);
			} finally {
				// Keeps the manager's wrapper reachable until the JNI calls are done, so its Java
				// reference is not released while Java may still be reading the argument.
				global::System.GC.KeepAlive (devSupportManager);
			}
		}
		/// <summary>
		/// Built on the first request and then reused by all instances.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name. The runtime asks it for the delegate through
		/// which Java calls to getName reach a managed subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java holds the reference to the instance, so it is wrapped with DoNotTransfer. The
		/// virtual Name is read so a managed override supplies the value, and it returns as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Dispatch depends on the instance's runtime type. For this exact type the
					// call is virtual, so a Java override of getName runs. For a managed subclass
					// the Java method of this class is called non-virtually, so a managed override
					// that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// TransferLocalRef converts the returned Java string and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_dismissRedbox;
#pragma warning disable 0169
		static Delegate GetDismissRedboxHandler ()
		{
			if (cb_dismissRedbox == null)
				cb_dismissRedbox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissRedbox);
			return cb_dismissRedbox;
		}

		/// <summary>
		/// The Java side calls this for a managed subclass that overrides DismissRedbox. The call
		/// then reaches the managed virtual method.
		/// </summary>
		static void n_DismissRedbox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissRedbox ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='dismissRedbox' and count(parameter)=0]"
		[Register ("dismissRedbox", "()V", "GetDismissRedboxHandler")]
		public virtual unsafe void DismissRedbox ()
		{
			try {
				// The Java method takes no arguments, so no argument block is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dismissRedbox.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_reportException_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetReportException_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_reportException_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_reportException_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportException_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_reportException_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The Java side owns both incoming references, so both wraps use DoNotTransfer. The map
		/// wrapper is passed on as IReadableMap, and a zero handle gives the override whatever
		/// GetObject returns for it.
		/// </summary>
		static void n_ReportException_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ReportException (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='reportException' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("reportException", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetReportException_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void ReportException (global::Com.Facebook.React.Bridge.IReadableMap? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null data becomes a Java null. A non-null map must derive from Java.Lang.Object
				// for the cast to succeed.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportException.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps the map wrapper alive until Java has finished with the call.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_reportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// The message arrives as a Java string reference and is copied into a managed string. The
		/// stack array is wrapped without taking ownership, and id arrives as a plain int.
		/// </summary>
		static void n_ReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_stack, int id)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? stack = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_stack, JniHandleOwnership.DoNotTransfer);
			__this.ReportFatalException (message, stack, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='reportFatalException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("reportFatalException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetReportFatalException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ReportFatalException (string? message, global::Com.Facebook.React.Bridge.IReadableArray? stack, int id)
		{
			// The Java string is created before the try, so the finally always releases it,
			// whether or not the Java method throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (stack == null ? IntPtr.Zero : ((global::Java.Lang.Object) stack).Handle);
				// The int goes to Java by value as a jint, so it needs no cleanup.
				__args [2] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportFatalException.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", this, __args);
			} finally {
				// The local reference was made by this method, so it must be deleted here.
				// Otherwise local references would pile up on threads that call repeatedly without
				// returning to Java.
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (stack);
			}
		}

		static Delegate? cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_reportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// This handler has the same argument shape as the fatal handler above but ends in
		/// ReportSoftException, so an override of one does not affect the other.
		/// </summary>
		static void n_ReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_stack, int id)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? stack = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_stack, JniHandleOwnership.DoNotTransfer);
			__this.ReportSoftException (message, stack, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='reportSoftException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("reportSoftException", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetReportSoftException_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ReportSoftException (string? message, global::Com.Facebook.React.Bridge.IReadableArray? stack, int id)
		{
			// The message gets the same conversion and cleanup as in ReportFatalException. Only
			// the Java method called differs.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (stack == null ? IntPtr.Zero : ((global::Java.Lang.Object) stack).Handle);
				__args [2] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportSoftException.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (stack);
			}
		}

		static Delegate? cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetUpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// The Java parameters arrive as title, details and exceptionId and map one-to-one onto
		/// UpdateExceptionMessage.
		/// </summary>
		static void n_UpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_details, int exceptionId)
		{
			global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ExceptionsManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExceptionMessage (title, details, exceptionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ExceptionsManagerModule']/method[@name='updateExceptionMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("updateExceptionMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateExceptionMessage_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void UpdateExceptionMessage (string? title, global::Com.Facebook.React.Bridge.IReadableArray? details, int exceptionId)
		{
			// The title becomes a local Java string reference, which the finally releases after
			// the call.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [2] = new JniArgumentValue (exceptionId);
				// The call uses the same dispatch rule as Name: virtual for this exact type, and
				// non-virtual to the Java method for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExceptionMessage.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				// Keeps details alive until the call returns. Only native_title was created here,
				// so it is the only reference deleted.
				global::System.GC.KeepAlive (details);
			}
		}
	}
}

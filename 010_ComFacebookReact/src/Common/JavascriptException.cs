/*
 * Wraps a Java runtime exception that is built from one string and implements
 * HasJavascriptExceptionMetadata, with an extra-data JSON string it can read and set. Managed
 * calls to ExtraDataAsJson and SetExtraDataAsJson reach Java through virtual JNI invocation. The
 * n_ methods and their cached delegates form the reverse path Java takes when a managed subclass
 * overrides those members. Both paths use the JNI signatures given in the Register attributes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.common']/class[@name='JavascriptException']"
	[global::Android.Runtime.Register ("com/facebook/react/common/JavascriptException", DoNotGenerateAcw=true)]
	public class JavascriptException : global::Java.Lang.RuntimeException, IHasJavascriptExceptionMetadata {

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
		/// Used when Java hands an existing exception object to managed code; transfer decides
		/// whether this wrapper owns javaReference.
		/// </summary>
		protected JavascriptException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/common/JavascriptException", typeof (JavascriptException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.common']/class[@name='JavascriptException']/constructor[@name='JavascriptException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JavascriptException (string jsStackTrace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted before the try, so the finally only deletes a reference that
			// was actually created.
			var native_jsStackTrace = global::Android.Runtime.JNIEnv.NewString (jsStackTrace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsStackTrace);
				// Passing GetType() lets a managed subclass be created as its own Java class,
				// which is what sends Java calls to an overridden getter back through the n_
				// callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsStackTrace);
			}
		}

		static Delegate cb_getExtraDataAsJson;
#pragma warning disable 0169
		static Delegate GetGetExtraDataAsJsonHandler ()
		{
			if (cb_getExtraDataAsJson == null)
				cb_getExtraDataAsJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraDataAsJson);
			return cb_getExtraDataAsJson;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is still owned by the JVM, hence
		/// DoNotTransfer, and the returned string is a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetExtraDataAsJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Common.JavascriptException __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.JavascriptException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtraDataAsJson);
		}
#pragma warning restore 0169

		public virtual unsafe string ExtraDataAsJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='JavascriptException']/method[@name='getExtraDataAsJson' and count(parameter)=0]"
			[Register ("getExtraDataAsJson", "()Ljava/lang/String;", "GetGetExtraDataAsJsonHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members caches the
				// method ID under it after the first call.
				const string __id = "getExtraDataAsJson.()Ljava/lang/String;";
			
				try {
					// InvokeVirtualObjectMethod makes a virtual call when this object is exactly
					// this type and a non-virtual call for managed subclasses, so an override that
					// calls base does not end up calling itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setExtraDataAsJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtraDataAsJson_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and shared by all instances, because Java only needs a
			// single native entry point for the method.
			if (cb_setExtraDataAsJson_Ljava_lang_String_ == null)
				cb_setExtraDataAsJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetExtraDataAsJson_Ljava_lang_String_);
			return cb_setExtraDataAsJson_Ljava_lang_String_;
		}

		static IntPtr n_SetExtraDataAsJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraDataAsJson)
		{
			global::Com.Facebook.React.Common.JavascriptException __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.JavascriptException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns the incoming string, so it is read without taking ownership.
			string extraDataAsJson = JNIEnv.GetString (native_extraDataAsJson, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Common.JavascriptException __ret = __this.SetExtraDataAsJson (extraDataAsJson);
			// ToLocalJniHandle gives Java a new local reference to the object behind the returned
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='JavascriptException']/method[@name='setExtraDataAsJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExtraDataAsJson", "(Ljava/lang/String;)Lcom/facebook/react/common/JavascriptException;", "GetSetExtraDataAsJson_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Common.JavascriptException SetExtraDataAsJson (string extraDataAsJson)
		{
			const string __id = "setExtraDataAsJson.(Ljava/lang/String;)Lcom/facebook/react/common/JavascriptException;";
			var native_extraDataAsJson = global::Android.Runtime.JNIEnv.NewString (extraDataAsJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraDataAsJson);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java returns this same object, GetObject hands back the existing peer instead
				// of a new wrapper, so chained calls keep acting on it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.JavascriptException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraDataAsJson);
			}
		}
	}
}

/*
 * Makes the Java class com/facebook/react/modules/statusbar/StatusBarModule callable from .NET
 * over JNI: it can be constructed, report its module name, and set the status bar's color,
 * visibility, style and translucency. Each outbound method packs its values into a stack-allocated
 * JniArgumentValue array in the order of the JNI descriptor in its __id and invokes the Java
 * method through the shared _members table. The reverse path runs through the n_ callbacks, whose
 * delegates are built lazily by the handler methods named in the Register attributes; they find
 * the managed peer and call its virtual member, so managed overrides see Java's calls. setStyle's
 * string becomes a JNI local reference freed after the call, while ints and booleans pass by
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Statusbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/statusbar/StatusBarModule", DoNotGenerateAcw=true)]
	public partial class StatusBarModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// JNI class reference for StatusBarModule, taken from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class's JNI helpers resolve methods against this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
		/// bound to, so the runtime can tell a plain StatusBarModule from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says who owns
		/// javaReference afterwards.
		/// </summary>
		protected StatusBarModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, shared by all instances; it keeps the class reference and the method
		/// IDs looked up by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/statusbar/StatusBarModule", typeof (StatusBarModule));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/constructor[@name='StatusBarModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe StatusBarModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero Handle means this instance was already bound to a Java object, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Creation, handle binding and the Java constructor run in this order, so Java
				// code in the constructor that calls overridden methods finds this managed
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// reactContext went to Java only as a raw handle, so it is kept reachable until
				// the call returns.
				GC.KeepAlive (reactContext);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-side getName on a managed peer lands here; the virtual Name is read and returned as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Statusbar.StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// GetString copies the text and, because of TransferLocalRef, frees the
					// returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setColor; the descriptor (IZ)V means an int and a
		/// boolean, returning void.
		/// </summary>
		static Delegate cb_setColor_IZ;
#pragma warning disable 0169
		static Delegate GetSetColor_IZHandler ()
		{
			if (cb_setColor_IZ == null)
				cb_setColor_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetColor_IZ);
			return cb_setColor_IZ;
		}

		/// <summary>
		/// Java's int and boolean arrive as plain values, so only the peer needs looking up before
		/// SetColor is called on it.
		/// </summary>
		static void n_SetColor_IZ (IntPtr jnienv, IntPtr native__this, int color, bool animated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Statusbar.StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (color, animated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setColor", "(IZ)V", "GetSetColor_IZHandler")]
		public virtual unsafe void SetColor (int color, bool animated)
		{
			const string __id = "setColor.(IZ)V";
			try {
				// Two slots in descriptor order, color as the int and animated as the boolean; no
				// references are created, so nothing needs releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (color);
				__args [1] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setHidden_Z;
#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_Z == null)
				cb_setHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHidden_Z);
			return cb_setHidden_Z;
		}

		/// <summary>
		/// Forwards Java's setHidden to the managed peer's virtual SetHidden.
		/// </summary>
		static void n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Statusbar.StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHidden (hidden);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/method[@name='setHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
		public virtual unsafe void SetHidden (bool hidden)
		{
			const string __id = "setHidden.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// hidden is the single argument, passed by value as a JNI boolean.
				__args [0] = new JniArgumentValue (hidden);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setStyle_Ljava_lang_String_ == null)
				cb_setStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Ljava_lang_String_);
			return cb_setStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// native_style belongs to the Java caller, so it is read into a .NET string without taking
		/// ownership.
		/// </summary>
		static void n_SetStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Statusbar.StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStyle", "(Ljava/lang/String;)V", "GetSetStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStyle (string style)
		{
			const string __id = "setStyle.(Ljava/lang/String;)V";
			// style becomes a Java string local reference; the finally block deletes it whether or
			// not the call throws, so repeated calls do not fill the JNI local reference table.
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		static Delegate cb_setTranslucent_Z;
#pragma warning disable 0169
		static Delegate GetSetTranslucent_ZHandler ()
		{
			if (cb_setTranslucent_Z == null)
				cb_setTranslucent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTranslucent_Z);
			return cb_setTranslucent_Z;
		}

		/// <summary>
		/// Forwards Java's setTranslucent to the managed peer, letting a managed override run.
		/// </summary>
		static void n_SetTranslucent_Z (IntPtr jnienv, IntPtr native__this, bool translucent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Statusbar.StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslucent (translucent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/method[@name='setTranslucent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTranslucent", "(Z)V", "GetSetTranslucent_ZHandler")]
		public virtual unsafe void SetTranslucent (bool translucent)
		{
			const string __id = "setTranslucent.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (translucent);
				// Calls Java setTranslucent with its single boolean argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

/*
 * Binds the abstract Java NotificationOnlyHandler, a request handler that managed subclasses
 * complete by implementing OnNotification. When Java calls onNotification on an instance backed by
 * a managed subclass, the call goes through a cached native delegate that finds the managed peer
 * and runs the override. OnRequest works the other way: it runs the Java class's own onRequest
 * body. An internal concrete class wraps Java instances that have no managed subclass and sends
 * OnNotification back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Packagerconnection;

namespace Com.Facebook.React.Packagerconnection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='NotificationOnlyHandler']"
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/NotificationOnlyHandler", DoNotGenerateAcw=true)]
	public abstract class NotificationOnlyHandler : global::Java.Lang.Object, global::Com.Facebook.React.Packagerconnection.IRequestHandler {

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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/NotificationOnlyHandler", typeof (NotificationOnlyHandler));
		/// <summary>
		/// Used when wrapping an existing Java instance, for example by the invoker class below.
		/// </summary>
		protected NotificationOnlyHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='NotificationOnlyHandler']/constructor[@name='NotificationOnlyHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationOnlyHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when the Java side created the object first and is now attaching this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, so a managed subclass is created through its own Java
				// type, then binds the returned reference and completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, created the first time the connector below is asked for it and reused
		/// after that.
		/// </summary>
		static Delegate cb_onNotification_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnNotification_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotification_Ljava_lang_Object_ == null)
				cb_onNotification_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotification_Ljava_lang_Object_);
			return cb_onNotification_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java reaches this entry point for onNotification. Both handles are looked up with
		/// DoNotTransfer because the references belong to the caller, and the call then dispatches
		/// virtually to the subclass override.
		/// </summary>
		static void n_OnNotification_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Packagerconnection.NotificationOnlyHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.NotificationOnlyHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNotification (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='NotificationOnlyHandler']/method[@name='onNotification' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onNotification", "(Ljava/lang/Object;)V", "GetOnNotification_Ljava_lang_Object_Handler")]
		public abstract void OnNotification (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='NotificationOnlyHandler']/method[@name='onRequest' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.facebook.react.packagerconnection.Responder']]"
		[Register ("onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", "")]
		public unsafe void OnRequest (global::Java.Lang.Object @params, global::Com.Facebook.React.Packagerconnection.IResponder responder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue ((responder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responder).Handle);
				// A nonvirtual call runs the body of the Java NotificationOnlyHandler.onRequest
				// itself rather than any Java override; null params or responder are passed as
				// Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onRequest.(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (responder);
			}
		}

	}

	/// <summary>
	/// Concrete wrapper the runtime can instantiate for a Java NotificationOnlyHandler object that
	/// has no managed subclass, since the abstract class itself cannot be created.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/NotificationOnlyHandler", DoNotGenerateAcw=true)]
	internal class NotificationOnlyHandlerInvoker : NotificationOnlyHandler {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate member table keyed to the invoker type, so calls made through this class
		/// resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/NotificationOnlyHandler", typeof (NotificationOnlyHandlerInvoker));
		public NotificationOnlyHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='NotificationOnlyHandler']/method[@name='onNotification' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onNotification", "(Ljava/lang/Object;)V", "GetOnNotification_Ljava_lang_Object_Handler")]
		public override unsafe void OnNotification (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java onNotification on the object's runtime class, where the
				// implementation lives for instances wrapped by this class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNotification.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

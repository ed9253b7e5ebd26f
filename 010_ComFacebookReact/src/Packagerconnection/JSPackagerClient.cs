/*
 * Wraps the Java JSPackagerClient class so managed code can create it, start and stop it, and pass
 * it socket messages, with every call forwarded over JNI through one static member table. A
 * constructor turns the client id, settings and request-handler dictionary into JNI arguments,
 * creates the Java object and binds its handle to this wrapper. After that, Init, Close and the
 * two OnMessage overloads each pass their arguments to the matching Java method on that handle.
 * The class implements the reconnecting web socket's message callback, so it can receive that
 * socket's text and binary frames. The managed side keeps no state of its own, and nothing here
 * checks whether Init ran before Close or before a message.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Packagerconnection;

namespace Com.Facebook.React.Packagerconnection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='JSPackagerClient']"
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/JSPackagerClient", DoNotGenerateAcw=true)]
	public sealed class JSPackagerClient : global::Java.Lang.Object, global::Com.Facebook.React.Packagerconnection.ReconnectingWebSocket.IMessageCallback {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same member table that every call in this class uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table for the type, keyed by the Java class name; each method below is looked up in
		/// it by a "name.signature" id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/JSPackagerClient", typeof (JSPackagerClient));
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		internal JSPackagerClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='JSPackagerClient']/constructor[@name='JSPackagerClient' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.packagerconnection.PackagerConnectionSettings'] and parameter[3][@type='java.util.Map&lt;java.lang.String, com.facebook.react.packagerconnection.RequestHandler&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;Ljava/util/Map;)V", "")]
		public unsafe JSPackagerClient (string clientId, global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings settings, global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> requestHandlers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local JNI references for the string and the map; the finally block deletes both on
			// every path, so they do not build up in the local reference table.
			IntPtr native_clientId = global::Android.Runtime.JNIEnv.NewString (clientId);
			IntPtr native_requestHandlers = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (requestHandlers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_clientId);
				// A null settings becomes IntPtr.Zero, which Java receives as null; new
				// JSPackagerClient(id, null, handlers) hands the Java constructor a null second
				// argument.
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [2] = new JniArgumentValue (native_requestHandlers);
				// Creation happens in two steps around SetHandle, which binds the new Java object
				// to this wrapper and takes over the local reference returned by the first step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestHandlers);
				// Keeps the managed wrappers reachable until the JNI call has returned, because
				// only their raw handles were passed.
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (requestHandlers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='JSPackagerClient']/constructor[@name='JSPackagerClient' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.packagerconnection.PackagerConnectionSettings'] and parameter[3][@type='java.util.Map&lt;java.lang.String, com.facebook.react.packagerconnection.RequestHandler&gt;'] and parameter[4][@type='com.facebook.react.packagerconnection.ReconnectingWebSocket.ConnectionCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;Ljava/util/Map;Lcom/facebook/react/packagerconnection/ReconnectingWebSocket$ConnectionCallback;)V", "")]
		public unsafe JSPackagerClient (string clientId, global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings settings, global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> requestHandlers, global::Com.Facebook.React.Packagerconnection.ReconnectingWebSocket.IConnectionCallback connectionCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same sequence as the three-argument constructor, with the connection
			// callback as a fourth argument; a null callback also reaches Java as null.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_clientId = global::Android.Runtime.JNIEnv.NewString (clientId);
			IntPtr native_requestHandlers = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (requestHandlers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [2] = new JniArgumentValue (native_requestHandlers);
				__args [3] = new JniArgumentValue ((connectionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;Ljava/util/Map;Lcom/facebook/react/packagerconnection/ReconnectingWebSocket$ConnectionCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;Ljava/util/Map;Lcom/facebook/react/packagerconnection/ReconnectingWebSocket$ConnectionCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestHandlers);
				global::System.GC.KeepAlive (settings);
				global::System.GC.KeepAlive (requestHandlers);
				global::System.GC.KeepAlive (connectionCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='JSPackagerClient']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			try {
				// Forwards to Java close() with no arguments; the method is resolved on the Java
				// object's runtime class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='JSPackagerClient']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			try {
				// Forwards to Java init(); the wrapper adds no checks, so the effect of calling it
				// twice or after Close depends on the Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		[Register ("onMessage", "(Ljava/lang/String;)V", "")]
		public unsafe void OnMessage (string text)
		{
			// For a text frame, the string is copied into a new Java string, passed on, and its
			// local reference is deleted in finally even if the Java call throws.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onMessage.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		[Register ("onMessage", "(Lokio/ByteString;)V", "")]
		public unsafe void OnMessage (global::Okio.ByteString bytes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For a binary frame, the ByteString is passed by its existing handle, so no copy
				// or local reference is made; KeepAlive holds the wrapper until the call returns.
				__args [0] = new JniArgumentValue ((bytes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytes).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onMessage.(Lokio/ByteString;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bytes);
			}
		}

	}
}

/*
 * Exposes the Java reconnecting web-socket class, a subclass of the OkHttp WebSocketListener,
 * together with its two nested callback interfaces. The message callback has two overloads, one
 * for text and one for Okio byte strings, and its invoker bridges both of them in both directions.
 * The handler names in its Register attributes point at the Get...Handler methods that build the
 * Java-to-managed delegates. The connection callback declares no methods, so its invoker only
 * validates the handle and holds the class. The outer class keeps its own static peer table and
 * can only be wrapped around an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Packagerconnection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='ReconnectingWebSocket']"
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/ReconnectingWebSocket", DoNotGenerateAcw=true)]
	public sealed partial class ReconnectingWebSocket : global::Okhttp3.WebSocketListener {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='ReconnectingWebSocket.ConnectionCallback']"
		[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/ReconnectingWebSocket$ConnectionCallback", "", "Com.Facebook.React.Packagerconnection.ReconnectingWebSocket/IConnectionCallbackInvoker")]
		public partial interface IConnectionCallback : global::Android.Runtime.IJavaObject {
		}

		[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/ReconnectingWebSocket$ConnectionCallback", DoNotGenerateAcw=true)]
		internal partial class IConnectionCallbackInvoker : global::Java.Lang.Object, IConnectionCallback {

			/// <summary>
			/// Peer table for the nested connection-callback interface, named with the $ form that
			/// Java uses for nested types. java_class_ref reads the interface class from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/ReconnectingWebSocket$ConnectionCallback", typeof (IConnectionCallbackInvoker));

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

			/// <summary>
			/// Global reference to the wrapped object's runtime class, returned by ThresholdClass.
			/// It is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IConnectionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IConnectionCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.ReconnectingWebSocket.ConnectionCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate rejects objects that are not callbacks before the base constructor runs.
			/// The object's class local reference is then promoted to a global reference and freed.
			/// </summary>
			public IConnectionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='ReconnectingWebSocket.MessageCallback']"
		[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/ReconnectingWebSocket$MessageCallback", "", "Com.Facebook.React.Packagerconnection.ReconnectingWebSocket/IMessageCallbackInvoker")]
		public partial interface IMessageCallback : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='ReconnectingWebSocket.MessageCallback']/method[@name='onMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onMessage", "(Ljava/lang/String;)V", "GetOnMessage_Ljava_lang_String_Handler:Com.Facebook.React.Packagerconnection.ReconnectingWebSocket/IMessageCallbackInvoker, react-native-0.61.5-galleno.2")]
			void OnMessage (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.packagerconnection']/interface[@name='ReconnectingWebSocket.MessageCallback']/method[@name='onMessage' and count(parameter)=1 and parameter[1][@type='okio.ByteString']]"
			[global::Android.Runtime.Register ("onMessage", "(Lokio/ByteString;)V", "GetOnMessage_Lokio_ByteString_Handler:Com.Facebook.React.Packagerconnection.ReconnectingWebSocket/IMessageCallbackInvoker, react-native-0.61.5-galleno.2")]
			void OnMessage (global::Okio.ByteString p0);
		}

		[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/ReconnectingWebSocket$MessageCallback", DoNotGenerateAcw=true)]
		internal partial class IMessageCallbackInvoker : global::Java.Lang.Object, IMessageCallback {

			/// <summary>
			/// Peer table for the nested message-callback interface. Both OnMessage overloads look
			/// up their method IDs against the instance's class_ref, not against this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/ReconnectingWebSocket$MessageCallback", typeof (IMessageCallbackInvoker));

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

			public static IMessageCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMessageCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.packagerconnection.ReconnectingWebSocket.MessageCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMessageCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onMessage_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of the text OnMessage overload. It creates the
			/// delegate for Java-to-managed text messages once and reuses it.
			/// </summary>
			static Delegate GetOnMessage_Ljava_lang_String_Handler ()
			{
				if (cb_onMessage_Ljava_lang_String_ == null)
					cb_onMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMessage_Ljava_lang_String_));
				return cb_onMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string into a managed string and forwards it to the managed
			/// callback, which is wrapped without taking ownership.
			/// </summary>
			static void n_OnMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMessage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Both overloads share the Java name onMessage. Each one caches its own ID, and the
			/// signature tells them apart: (String) here, (ByteString) below.
			/// </summary>
			IntPtr id_onMessage_Ljava_lang_String_;
			public unsafe void OnMessage (string p0)
			{
				if (id_onMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_onMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Ljava/lang/String;)V");
				// The text goes over as a new local Java string, which is deleted after the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMessage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onMessage_Lokio_ByteString_;
#pragma warning disable 0169
			/// <summary>
			/// Built with the same one-object marshalling type as the text handler, because a byte
			/// string also arrives as a single object reference.
			/// </summary>
			static Delegate GetOnMessage_Lokio_ByteString_Handler ()
			{
				if (cb_onMessage_Lokio_ByteString_ == null)
					cb_onMessage_Lokio_ByteString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMessage_Lokio_ByteString_));
				return cb_onMessage_Lokio_ByteString_;
			}

			static void n_OnMessage_Lokio_ByteString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IMessageCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Unlike the text overload, the byte string is not copied. It is wrapped as a
				// managed Okio.ByteString peer over the same Java object.
				var p0 = global::Java.Lang.Object.GetObject<global::Okio.ByteString> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMessage (p0);
			}
#pragma warning restore 0169

			IntPtr id_onMessage_Lokio_ByteString_;
			public unsafe void OnMessage (global::Okio.ByteString p0)
			{
				if (id_onMessage_Lokio_ByteString_ == IntPtr.Zero)
					id_onMessage_Lokio_ByteString_ = JNIEnv.GetMethodID (class_ref, "onMessage", "(Lokio/ByteString;)V");
				// The byte string is passed by its existing handle, or as a null reference, so no
				// local reference is created or freed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMessage_Lokio_ByteString_, __args);
			}
		}

		/// <summary>
		/// Peer table for the outer class itself, keyed by the class's Java name and this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/ReconnectingWebSocket", typeof (ReconnectingWebSocket));

		/// <summary>
		/// Unlike the invokers' per-instance field of the same name, this one is static. It holds
		/// the class of ReconnectingWebSocket itself, read from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class from the peer table rather than the runtime class of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object. The transfer value tells the base class whether this
		/// peer takes over the passed reference.
		/// </summary>
		internal ReconnectingWebSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

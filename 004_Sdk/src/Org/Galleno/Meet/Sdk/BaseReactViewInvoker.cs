/*
 * Concrete subclass that wraps Java views of the abstract base type, so that Java can hand such a
 * view to managed code. Its OnExternalAPIEvent sends the call back into Java instead of handling
 * it: it converts the name to a Java string and passes the map by its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk {
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/BaseReactView", DoNotGenerateAcw=true)]
	internal class BaseReactViewInvoker : BaseReactView {

		/// <summary>
		/// Takes an existing Java view under the given ownership; no Java object is created here.
		/// </summary>
		public BaseReactViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer metadata registered under the same Java class as the base but bound to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/BaseReactView", typeof (BaseReactViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BaseReactView']/method[@name='onExternalAPIEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("onExternalAPIEvent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetOnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		protected override unsafe void OnExternalAPIEvent (string name, global::Com.Facebook.React.Bridge.IReadableMap data)
		{
			// Method name and JNI signature joined by a dot, used as the lookup key for the Java
			// method.
			const string __id = "onExternalAPIEvent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null map is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Invokes the Java method virtually on this object's Java instance.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the map wrapper alive until the Java call has returned, so its handle is
				// not released during the call.
				global::System.GC.KeepAlive (data);
			}
		}

	}
}

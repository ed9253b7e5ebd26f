/*
 * Abstract managed base for a Java view that extends FrameLayout and receives named events with a
 * React bridge ReadableMap payload. When Java calls onExternalAPIEvent, the static n_ method finds
 * the managed view for the handle, converts the name to a string, wraps the map and calls the
 * abstract OnExternalAPIEvent that a subclass supplies. The handler getter is named in that
 * method's Register attribute, which is how the runtime pairs the Java method with
 * n_OnExternalAPIEvent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BaseReactView']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/BaseReactView", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ListenerT"})]
	public abstract class BaseReactView : global::Android.Widget.FrameLayout {

		// Java class of the base view type, read from the peer metadata; the new modifier hides
		// the class reference inherited from FrameLayout.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the base view's declared class, not the object's concrete class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// For wrapping an existing Java view; the base class takes the handle under the given
		// ownership.
		protected BaseReactView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Declared after the class_ref property that reads it; this works because the property
		// reads it only when called, by which time static initialization has run.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/BaseReactView", typeof (BaseReactView));

		static Delegate cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		// Cached after the first request; the two-reference void shape matches the String and
		// ReadableMap arguments.
		static Delegate GetOnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_OnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_data)
		{
			// The view is looked up, not created; DoNotTransfer leaves the reference with the
			// calling JNI frame.
			global::Org.Galleno.Meet.Sdk.BaseReactView __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BaseReactView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// ReadableMap is an interface, so GetObject supplies a wrapper implementing
			// IReadableMap around the Java map.
			global::Com.Facebook.React.Bridge.IReadableMap data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_data, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass override, or BaseReactViewInvoker when the
			// Java view has no managed subclass.
			__this.OnExternalAPIEvent (name, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BaseReactView']/method[@name='onExternalAPIEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("onExternalAPIEvent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetOnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		protected abstract void OnExternalAPIEvent (string name, global::Com.Facebook.React.Bridge.IReadableMap data);

	}
}

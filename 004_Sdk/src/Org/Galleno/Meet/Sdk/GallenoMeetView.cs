/*
 * Wraps a Java view class derived from BaseReactView, exposing a Leave call and an
 * OnExternalAPIEvent override that pass managed calls through to the Java methods of the same
 * names. Each Java method has a static n_ callback and a lazily built delegate. When Java invokes
 * leave or onExternalAPIEvent on an object whose managed type overrides them, control enters the
 * managed override through that callback. Going the other way, the managed members marshal their
 * arguments to JNI values and invoke the Java method virtually through the _members table. The
 * only constructor takes a handle, so instances are always wrappers around references Java already
 * holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetView']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetView", DoNotGenerateAcw=true)]
	public class GallenoMeetView : global::Org.Galleno.Meet.Sdk.BaseReactView {

		/// <summary>
		/// Reads _members when called, so it does not matter that the field is declared further
		/// down.
		/// </summary>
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Managed code obtains instances by wrapping a Java reference; transfer decides who owns
		/// that reference afterward.
		/// </summary>
		protected GallenoMeetView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetView", typeof (GallenoMeetView));

		static Delegate cb_leave;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one on later calls.
		/// </summary>
		static Delegate GetLeaveHandler ()
		{
			if (cb_leave == null)
				cb_leave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Leave);
			return cb_leave;
		}

		/// <summary>
		/// Entry point for Java calls to leave. It looks up the managed wrapper for the Java this
		/// without taking ownership and calls the virtual Leave, so any managed override is
		/// reached.
		/// </summary>
		static void n_Leave (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetView __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Leave ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetView']/method[@name='leave' and count(parameter)=0]"
		[Register ("leave", "()V", "GetLeaveHandler")]
		public virtual unsafe void Leave ()
		{
			const string __id = "leave.()V";
			try {
				// Null arguments match the empty ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetOnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_onExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Unpacks both Java arguments without taking ownership, so the caller still frees them,
		/// then dispatches to the managed OnExternalAPIEvent.
		/// </summary>
		static void n_OnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_data)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetView __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnExternalAPIEvent (name, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetView']/method[@name='onExternalAPIEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("onExternalAPIEvent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetOnExternalAPIEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		protected override unsafe void OnExternalAPIEvent (string name, global::Com.Facebook.React.Bridge.IReadableMap data)
		{
			// Overrides the BaseReactView member so managed callers reach the Java implementation;
			// the name becomes a local Java string owned by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "onExternalAPIEvent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null map is sent as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the data wrapper alive until after the Java call, so its handle cannot be
				// released while Java may still read it.
				global::System.GC.KeepAlive (data);
			}
		}

	}
}

/*
 * Managed peer for a Java class whose member here is a static conference-options property. Reading
 * it calls the Java static getter and wraps the returned object. Writing it passes the options
 * object's handle to the static setter, or a null reference when the value is null. Neither
 * accessor needs an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeet']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeet", DoNotGenerateAcw=true)]
	public class GallenoMeet : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata whose StaticMethods the property uses to reach the Java static getter and
		/// setter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeet", typeof (GallenoMeet));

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
		/// Wraps an existing Java object under the given handle ownership.
		/// </summary>
		protected GallenoMeet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Get and set each make one static JNI call; no value is cached on the managed side.
		/// </summary>
		public static unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions DefaultConferenceOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeet']/method[@name='getDefaultConferenceOptions' and count(parameter)=0]"
			[Register ("getDefaultConferenceOptions", "()Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;", "")]
			get {
				const string __id = "getDefaultConferenceOptions.()Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;";
				try {
					// Static call with no arguments, so null stands for the empty argument list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef passes the returned local reference to the wrapper, which
					// then owns it.
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeet']/method[@name='setDefaultConferenceOptions' and count(parameter)=1 and parameter[1][@type='org.galleno.meet.sdk.GallenoMeetConferenceOptions']]"
			[Register ("setDefaultConferenceOptions", "(Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;)V", "")]
			set {
				const string __id = "setDefaultConferenceOptions.(Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the options wrapper alive until the setter has returned, so its Java
					// object cannot be released while Java still uses the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}

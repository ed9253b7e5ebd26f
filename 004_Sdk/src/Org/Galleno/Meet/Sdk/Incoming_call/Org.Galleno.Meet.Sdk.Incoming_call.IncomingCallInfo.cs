/*
 * Wraps a Java incoming-call info object so managed code can build one from a caller name, an
 * avatar URL and a video flag, then read those three values back over JNI. The static _members
 * binding finds the Java class, and it finds each method by name and JNI signature. The
 * constructor and all three getters go through _members. Each getter also has a static callback
 * with a lazily cached delegate, so a Java call to that getter can reach a managed override. The
 * callback hands the managed result back to Java as a Java value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk.Incoming_call
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallInfo']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/incoming_call/IncomingCallInfo", DoNotGenerateAcw=true)]
	public class IncomingCallInfo : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. The `new` modifier hides
		/// the parent's class_ref, so code in this type gets this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members so inherited JNI helpers resolve fields and methods against this Java
		/// class instead of java.lang.Object.
		/// </summary>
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
		/// Wraps a Java reference that already exists. `transfer` says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected IncomingCallInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class binding keyed by the JNI class name. class_ref, the constructor and every
		/// getter depend on it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/incoming_call/IncomingCallInfo", typeof (IncomingCallInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallInfo']/constructor[@name='IncomingCallInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe IncomingCallInfo (string callerName, string callerAvatarURL, bool hasVideo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists and this managed peer is
			// attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must be freed. The finally block
			// deletes them whether construction succeeds or throws.
			IntPtr native_callerName = JNIEnv.NewString (callerName);
			IntPtr native_callerAvatarURL = JNIEnv.NewString (callerAvatarURL);
			try {
				// Three slots in declaration order, matching the (String, String, boolean)
				// signature. For example, hasVideo = true lands in slot 2 as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callerName);
				__args [1] = new JniArgumentValue (native_callerAvatarURL);
				__args [2] = new JniArgumentValue (hasVideo);
				// StartCreateInstance makes the Java object, and SetHandle binds it to this
				// wrapper, which takes over the local reference. FinishCreateInstance then runs
				// with the same signature and arguments after the wrapper already holds its
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callerName);
				JNIEnv.DeleteLocalRef (native_callerAvatarURL);
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the handler named in the Register
		/// attribute on CallerAvatarURL is first requested, and after that it is reused.
		/// </summary>
		static Delegate cb_getCallerAvatarURL;
#pragma warning disable 0169
		static Delegate GetGetCallerAvatarURLHandler ()
		{
			if (cb_getCallerAvatarURL == null)
				cb_getCallerAvatarURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerAvatarURL);
			return cb_getCallerAvatarURL;
		}

		/// <summary>
		/// Runs when Java calls getCallerAvatarURL on an object backed by a managed type. It looks
		/// up the managed peer without taking ownership of the reference, reads the possibly
		/// overridden property, and returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetCallerAvatarURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallerAvatarURL);
		}
#pragma warning restore 0169

		public virtual unsafe string CallerAvatarURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallInfo']/method[@name='getCallerAvatarURL' and count(parameter)=0]"
			[Register ("getCallerAvatarURL", "()Ljava/lang/String;", "GetGetCallerAvatarURLHandler")]
			get {
				// The lookup key is the Java method name plus its JNI signature. Both must match
				// the Java side exactly or the method lookup fails.
				const string __id = "getCallerAvatarURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the returned Java string to a managed string and
					// releases the local reference Java returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCallerName. It follows the same lazy pattern as the avatar URL
		/// callback.
		/// </summary>
		static Delegate cb_getCallerName;
#pragma warning disable 0169
		static Delegate GetGetCallerNameHandler ()
		{
			if (cb_getCallerName == null)
				cb_getCallerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerName);
			return cb_getCallerName;
		}

		/// <summary>
		/// Java-to-managed entry for getCallerName: it finds the managed peer, reads CallerName and
		/// returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetCallerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallerName);
		}
#pragma warning restore 0169

		public virtual unsafe string CallerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallInfo']/method[@name='getCallerName' and count(parameter)=0]"
			[Register ("getCallerName", "()Ljava/lang/String;", "GetGetCallerNameHandler")]
			get {
				const string __id = "getCallerName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean hasVideo callback.
		/// </summary>
		static Delegate cb_hasVideo;
#pragma warning disable 0169
		static Delegate GetHasVideoHandler ()
		{
			if (cb_hasVideo == null)
				cb_hasVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVideo);
			return cb_hasVideo;
		}

		/// <summary>
		/// Returns the managed HasVideo value straight to Java. A boolean has no reference to
		/// create or free.
		/// </summary>
		static bool n_HasVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.Incoming_call.IncomingCallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVideo;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasVideo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/class[@name='IncomingCallInfo']/method[@name='hasVideo' and count(parameter)=0]"
			[Register ("hasVideo", "()Z", "GetHasVideoHandler")]
			get {
				const string __id = "hasVideo.()Z";
				try {
					// Uses the boolean call variant, so the result is a plain value and there is
					// no local reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}

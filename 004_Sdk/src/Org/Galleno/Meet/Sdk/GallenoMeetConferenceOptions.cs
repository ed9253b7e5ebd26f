/*
 * Exposes a Java conference-options object to C# as read-only properties, plus Android Parcelable
 * support. Each getter looks up its Java method by a "name.signature" string in the shared
 * _members table, calls it on the wrapped Java instance, and converts the JNI result into a
 * managed bool, string or wrapper object. The cb_ fields, Get...Handler methods and n_ methods
 * carry calls the other way. When Java calls one of these methods on an object whose managed class
 * overrides it, the runtime gets a delegate from the handler named in the Register attribute, and
 * the n_ method forwards the call to the managed member. The only constructor here wraps an
 * existing Java handle.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Net;

namespace Org.Galleno.Meet.Sdk
{
    [Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetConferenceOptions", DoNotGenerateAcw=true)]
    public partial class GallenoMeetConferenceOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name. Every getter and method in this
		/// class resolves its Java method ID through it, so the class name string must match the
		/// Java class exactly or each lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetConferenceOptions", typeof (GallenoMeetConferenceOptions));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. The reference is owned by
		/// _members, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back a reference to this class. JniHandleOwnership.TransferLocalRef
		/// lets the new wrapper take over and release the given reference, while DoNotTransfer
		/// leaves it with the caller.
		/// </summary>
		protected GallenoMeetConferenceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe bool AudioMuted {
			// The third Register argument names the static handler that the runtime calls to get a
			// callback delegate when a managed subclass overrides this getter. The handler name
			// and the method name must stay in step or the override is never reached from Java.
			[global::Android.Runtime.Register ("getAudioMuted", "()Z", "GetGetAudioMutedHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: "()Z" means no
				// arguments and a Java boolean result. The value comes back as a plain bool, so
				// there is no reference to convert or release.
				const string __id = "getAudioMuted.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe bool AudioOnly {
			[global::Android.Runtime.Register ("getAudioOnly", "()Z", "GetGetAudioOnlyHandler")]
			get {
				const string __id = "getAudioOnly.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::Android.OS.Bundle ColorScheme {
			[global::Android.Runtime.Register ("getColorScheme", "()Landroid/os/Bundle;", "GetGetColorSchemeHandler")]
			get {
				const string __id = "getColorScheme.()Landroid/os/Bundle;";

				try {
					// An object result arrives as a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take ownership and release the local
					// reference after wrapping it, and a null Java result gives a null Bundle.
					// Each read makes a fresh Java call; nothing is cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Android.OS.Bundle FeatureFlags {
			[global::Android.Runtime.Register ("getFeatureFlags", "()Landroid/os/Bundle;", "GetGetFeatureFlagsHandler")]
			get {
				const string __id = "getFeatureFlags.()Landroid/os/Bundle;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same object pattern as ColorScheme: the local reference from Java is handed
					// to the wrapper, so it is not leaked across repeated reads.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string Room {
			[global::Android.Runtime.Register ("getRoom", "()Ljava/lang/String;", "GetGetRoomHandler")]
			get {
				const string __id = "getRoom.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the Java string into a managed string and, with
					// TransferLocalRef, frees the local reference afterwards. A null Java string
					// yields null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Net.URL ServerURL {
			[global::Android.Runtime.Register ("getServerURL", "()Ljava/net/URL;", "GetGetServerURLHandler")]
			get {
				const string __id = "getServerURL.()Ljava/net/URL;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is a Java.Net.URL wrapper, not a System.Uri, and it is built from
					// the local reference returned by getServerURL.
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string Subject {
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string Token {
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same string pattern as Room: copy the value, then release the Java
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo UserInfo {
			[global::Android.Runtime.Register ("getUserInfo", "()Lorg/galleno/meet/sdk/GallenoMeetUserInfo;", "GetGetUserInfoHandler")]
			get {
				const string __id = "getUserInfo.()Lorg/galleno/meet/sdk/GallenoMeetUserInfo;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The class named in the id's return signature must be the same Java class
					// that GallenoMeetUserInfo wraps, or the method lookup fails when the property
					// is first read.
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe bool VideoMuted {
			[global::Android.Runtime.Register ("getVideoMuted", "()Z", "GetGetVideoMutedHandler")]
			get {
				const string __id = "getVideoMuted.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					// Boolean getters need no conversion step: the JNI jboolean comes back already
					// as a C# bool.
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate, null until Java first asks for the getAudioMuted handler.
		/// Every cb_ field in this class follows the same create-once-then-reuse pattern.
		/// </summary>
		static Delegate cb_getAudioMuted;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it binds a Java override to managed code.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAudioMuted so an exception thrown in managed
		/// code is handled at the JNI boundary. The cast type must match the n_ method's shape:
		/// _JniMarshal_PP_Z is (IntPtr env, IntPtr this) returning bool.
		/// </summary>
		static Delegate GetGetAudioMutedHandler ()
		{
			if (cb_getAudioMuted == null)
				cb_getAudioMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAudioMuted);
			return cb_getAudioMuted;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object whose getter was called.
		/// DoNotTransfer is used because the JNI caller owns that reference. The lookup finds the
		/// managed peer, so the call reaches the overriding property.
		/// </summary>
		static bool n_GetAudioMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioMuted;
		}
#pragma warning restore 0169

		static Delegate cb_getAudioOnly;
#pragma warning disable 0169
		static Delegate GetGetAudioOnlyHandler ()
		{
			if (cb_getAudioOnly == null)
				cb_getAudioOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAudioOnly);
			return cb_getAudioOnly;
		}

		static bool n_GetAudioOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AudioOnly;
		}
#pragma warning restore 0169

		static Delegate cb_getColorScheme;
#pragma warning disable 0169
		static Delegate GetGetColorSchemeHandler ()
		{
			if (cb_getColorScheme == null)
				cb_getColorScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorScheme);
			return cb_getColorScheme;
		}

		static IntPtr n_GetColorScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ColorScheme);
		}
#pragma warning restore 0169

		static Delegate cb_getFeatureFlags;
#pragma warning disable 0169
		static Delegate GetGetFeatureFlagsHandler ()
		{
			if (cb_getFeatureFlags == null)
				cb_getFeatureFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureFlags);
			return cb_getFeatureFlags;
		}

		static IntPtr n_GetFeatureFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FeatureFlags);
		}
#pragma warning restore 0169

		static Delegate cb_getRoom;
#pragma warning disable 0169
		static Delegate GetGetRoomHandler ()
		{
			if (cb_getRoom == null)
				cb_getRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRoom);
			return cb_getRoom;
		}

		static IntPtr n_GetRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java string from the managed value returned by the
			// override, and it is returned to Java as a local reference.
			return JNIEnv.NewString (__this.Room);
		}
#pragma warning restore 0169

		static Delegate cb_getServerURL;
#pragma warning disable 0169
		static Delegate GetGetServerURLHandler ()
		{
			if (cb_getServerURL == null)
				cb_getServerURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerURL);
			return cb_getServerURL;
		}

		static IntPtr n_GetServerURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL wrapper's handle is passed back to Java as a fresh local reference, so the
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ServerURL);
		}
#pragma warning restore 0169

		static Delegate cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subject);
		}
#pragma warning restore 0169

		static Delegate cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as Room and Subject: the managed token string is copied into a new Java string
			// for the caller.
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		static Delegate cb_getUserInfo;
#pragma warning disable 0169
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInfo);
			return cb_getUserInfo;
		}

		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user-info wrapper is returned to Java the same way as the Bundle and URL
			// getters.
			return JNIEnv.ToLocalJniHandle (__this.UserInfo);
		}
#pragma warning restore 0169

		static Delegate cb_getVideoMuted;
#pragma warning disable 0169
		static Delegate GetGetVideoMutedHandler ()
		{
			if (cb_getVideoMuted == null)
				cb_getVideoMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetVideoMuted);
			return cb_getVideoMuted;
		}

		static bool n_GetVideoMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean results go straight back to Java; no reference is created.
			return __this.VideoMuted;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				// Reads Java's static CREATOR field by name and type signature on every access.
				// Android's Parcel machinery uses this creator to rebuild instances written by
				// WriteToParcel. The local reference from the field read is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's describeContents call to the managed method, which may be
			// overridden.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			try {
				// Returns the Parcelable content flags that the Java implementation reports,
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel belongs to the Java caller, so it is wrapped with DoNotTransfer and its
			// reference is not released here.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to ParcelableWriteFlags. C# enum casts do not check
			// values, so any bits Java sets pass through.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two stack-allocated argument slots; slot 0 must be the Parcel and slot 1 the
				// flags, as the JNI signature orders them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent to Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds dest until the Java call has returned. Without it the GC could
				// collect the wrapper and release its handle while Java is still reading the raw
				// handle stored in __args.
				global::System.GC.KeepAlive (dest);
			}
		}
#pragma warning restore 0169
	}
}

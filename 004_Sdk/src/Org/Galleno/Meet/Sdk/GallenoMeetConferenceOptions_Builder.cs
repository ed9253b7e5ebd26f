/*
 * Wraps the Java builder that assembles conference options. A caller creates a Builder and calls
 * setters to record room, server URL, token, subject, user info, mute and audio-only state, color
 * scheme, welcome-page state and feature flags, then calls Build to get a
 * GallenoMeetConferenceOptions wrapper around the Java result. Each setter packs its arguments
 * into a stack-allocated JNI argument array, invokes the Java method through the shared _members
 * table and wraps the builder reference Java returns, so calls can be chained. Strings become Java
 * local references that are deleted in finally blocks, and object arguments pass their own handles
 * and are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Java.Net;

namespace Org.Galleno.Meet.Sdk
{
    public partial class GallenoMeetConferenceOptions
	{

		/// <summary>Represents the builder for creating <see cref="GallenoMeetConferenceOptions" /> instances.</summary>
		[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Lookup table for the nested Java class. "$Builder" is the JNI spelling of a nested
			/// class, so this table is separate from the outer options class's table and caches the
			/// builder's method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder", typeof (Builder));

			/// <summary>
			/// One cached callback delegate per overridable Java method, each null until its
			/// Get...Handler is first called. The three setFeatureFlag overloads have separate
			/// fields because each has its own JNI signature and its own n_ method.
			/// </summary>
			private static Delegate cb_build;
			private static Delegate cb_setAudioMuted_Z;
			private static Delegate cb_setAudioOnly_Z;
			private static Delegate cb_setColorScheme_Landroid_os_Bundle_;
			private static Delegate cb_setFeatureFlag_Ljava_lang_String_Z;
			private static Delegate cb_setFeatureFlag_Ljava_lang_String_I;
			private static Delegate cb_setFeatureFlag_Ljava_lang_String_Ljava_lang_String_;
			private static Delegate cb_setRoom_Ljava_lang_String_;
			private static Delegate cb_setServerURL_Ljava_net_URL_;
			private static Delegate cb_setSubject_Ljava_lang_String_;
			private static Delegate cb_setToken_Ljava_lang_String_;
			private static Delegate cb_setUserInfo_Lorg_galleno_meet_sdk_GallenoMeetUserInfo_;
			private static Delegate cb_setVideoMuted_Z;
			private static Delegate cb_setWelcomePageEnabled_Z;
			internal static IntPtr class_ref {
				get {
					// JNI class handle of the Java builder class, owned by _members; callers must
					// not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited Java.Lang.Object machinery resolve builder members through this
				// type's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Along with ThresholdType, marks the level at which the InvokeVirtual helpers
				// switch to non-virtual calls for managed subclasses of Builder.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the reference each setter returns, with
			/// the given handle ownership.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds to the Java no-argument constructor; no callback handler is named.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime is attaching this managed object to a
				// Java builder that already exists. Returning early avoids creating a second Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() means a managed subclass of Builder gets an instance of
					// its own Java peer class rather than the plain builder class. The result is a
					// local reference.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle takes over that local reference. It runs before
					// FinishCreateInstance so that any callback made while the Java constructor
					// runs can already find this managed object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the object allocated by
					// StartCreateInstance, completing the two-step creation.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lazily wraps n_Build as a (env, this) to object-handle callback for Java overrides
			/// of build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The options object produced by the managed Build is returned to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[Register ("build", "()Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;", "GetBuildHandler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions Build ()
			{
				const string __id = "build.()Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;";

				try {
					// Each call asks the Java builder for an options object and wraps the result.
					// A null Java result becomes a null GallenoMeetConferenceOptions.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// _JniMarshal_PPZ_L is (env, this, bool) returning an object handle, the shape shared
			/// by every boolean setter in this class.
			/// </summary>
			static Delegate GetSetAudioMuted_ZHandler ()
			{
				if (cb_setAudioMuted_Z == null)
					cb_setAudioMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAudioMuted_Z);
				return cb_setAudioMuted_Z;
			}

			static IntPtr n_SetAudioMuted_Z (IntPtr jnienv, IntPtr native__this, bool muted)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed setter goes back to Java as a fresh local
				// reference; the JNI bool parameter arrives already converted.
				return JNIEnv.ToLocalJniHandle (__this.SetAudioMuted (muted));
			}

			[Register ("setAudioMuted", "(Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetAudioMuted_ZHandler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetAudioMuted (bool muted)
			{
				const string __id = "setAudioMuted.(Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";

				try {
					// A single stack slot is enough for one argument, and stack allocation avoids
					// a heap array on every setter call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (muted);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder reference Java returns with TransferLocalRef, so the
					// returned local reference is released once the wrapper owns it.
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetAudioOnly_ZHandler ()
			{
				if (cb_setAudioOnly_Z == null)
					cb_setAudioOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAudioOnly_Z);
				// Same lazy delegate caching as the other boolean setters.
				return cb_setAudioOnly_Z;
			}

			static IntPtr n_SetAudioOnly_Z (IntPtr jnienv, IntPtr native__this, bool audioOnly)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAudioOnly (audioOnly));
			}

			[Register ("setAudioOnly", "(Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetAudioOnly_ZHandler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetAudioOnly (bool audioOnly)
			{
				const string __id = "setAudioOnly.(Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a JNI jboolean argument matching the "Z" in the
					// signature.
					__args [0] = new JniArgumentValue (audioOnly);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetColorScheme_Landroid_os_Bundle_Handler ()
			{
				if (cb_setColorScheme_Landroid_os_Bundle_ == null)
					cb_setColorScheme_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetColorScheme_Landroid_os_Bundle_);
				return cb_setColorScheme_Landroid_os_Bundle_;
			}

			static IntPtr n_SetColorScheme_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorScheme)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Bundle belongs to the Java caller, so it is wrapped with DoNotTransfer; a
				// null handle gives a null Bundle.
				global::Android.OS.Bundle colorScheme = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_colorScheme, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetColorScheme (colorScheme));
				return __ret;
			}

			[Register ("setColorScheme", "(Landroid/os/Bundle;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetColorScheme_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetColorScheme (global::Android.OS.Bundle colorScheme)
			{
				const string __id = "setColorScheme.(Landroid/os/Bundle;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Bundle is sent to Java as a null reference; the Java setter decides
					// what that means.
					__args [0] = new JniArgumentValue ((colorScheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorScheme).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Bundle wrapper alive until Java has finished with its raw handle
					// in __args.
					global::System.GC.KeepAlive (colorScheme);
				}
			}

			static Delegate GetSetFeatureFlag_Ljava_lang_String_ZHandler ()
			{
				if (cb_setFeatureFlag_Ljava_lang_String_Z == null)
					cb_setFeatureFlag_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetFeatureFlag_Ljava_lang_String_Z);
				return cb_setFeatureFlag_Ljava_lang_String_Z;
			}

			static IntPtr n_SetFeatureFlag_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_flag, bool value)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the flag name into a managed string; DoNotTransfer leaves the Java
				// string's reference with the caller.
				string flag = JNIEnv.GetString (native_flag, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFeatureFlag (flag, value));
				return __ret;
			}

			/// <summary>
			/// C# overload resolution picks among the three SetFeatureFlag methods by the value's
			/// type: SetFeatureFlag(name, true) uses the "(String;Z)" form, SetFeatureFlag(name, 3)
			/// the "(String;I)" form, and SetFeatureFlag(name, "x") the "(String;String)" form.
			/// </summary>
			[Register ("setFeatureFlag", "(Ljava/lang/String;Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetFeatureFlag_Ljava_lang_String_ZHandler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetFeatureFlag (string flag, bool value)
			{
				const string __id = "setFeatureFlag.(Ljava/lang/String;Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";
				// The Java string is created before the try. If creation fails there is nothing to
				// delete, and once it exists the finally block frees it.
				IntPtr native_flag = JNIEnv.NewString (flag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_flag);
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the flag's local reference even if the Java call throws. The JNI local
					// reference table is bounded, so a reference leaked on each call in a long
					// loop could exhaust it.
					JNIEnv.DeleteLocalRef (native_flag);
				}
			}

			static Delegate GetSetFeatureFlag_Ljava_lang_String_IHandler ()
			{
				if (cb_setFeatureFlag_Ljava_lang_String_I == null)
					cb_setFeatureFlag_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetFeatureFlag_Ljava_lang_String_I);
				return cb_setFeatureFlag_Ljava_lang_String_I;
			}

			static IntPtr n_SetFeatureFlag_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_flag, int value)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string flag = JNIEnv.GetString (native_flag, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFeatureFlag (flag, value));
				return __ret;
			}

			[Register ("setFeatureFlag", "(Ljava/lang/String;I)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetFeatureFlag_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetFeatureFlag (string flag, int value)
			{
				const string __id = "setFeatureFlag.(Ljava/lang/String;I)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";
				IntPtr native_flag = JNIEnv.NewString (flag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_flag);
					// The int value is passed unchanged as a JNI jint, so the full Int32 range
					// reaches Java.
					__args [1] = new JniArgumentValue (value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same cleanup as the boolean overload: only the flag string was created here,
					// so only it is deleted.
					JNIEnv.DeleteLocalRef (native_flag);
				}
			}

			static Delegate GetSetFeatureFlag_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setFeatureFlag_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setFeatureFlag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetFeatureFlag_Ljava_lang_String_Ljava_lang_String_);
				return cb_setFeatureFlag_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetFeatureFlag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag, IntPtr native_value)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string flag = JNIEnv.GetString (native_flag, JniHandleOwnership.DoNotTransfer);
				// Both strings are copied with DoNotTransfer, because the Java caller still owns
				// both references.
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFeatureFlag (flag, value));
				return __ret;
			}

			[Register ("setFeatureFlag", "(Ljava/lang/String;Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetFeatureFlag_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetFeatureFlag (string flag, string value)
			{
				const string __id = "setFeatureFlag.(Ljava/lang/String;Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";
				IntPtr native_flag = JNIEnv.NewString (flag);
				// Creates a second Java string for the value; flag and value each get their own
				// local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_flag);
					__args [1] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both local references are deleted once the call returns or throws, in the
					// same order they were created.
					JNIEnv.DeleteLocalRef (native_flag);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static Delegate GetSetRoom_Ljava_lang_String_Handler ()
			{
				if (cb_setRoom_Ljava_lang_String_ == null)
					cb_setRoom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRoom_Ljava_lang_String_);
				return cb_setRoom_Ljava_lang_String_;
			}

			static IntPtr n_SetRoom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_room)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The room name is copied from Java into a managed string before the managed
				// setter is called.
				string room = JNIEnv.GetString (native_room, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRoom (room));
				return __ret;
			}

			[Register ("setRoom", "(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetRoom_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetRoom (string room)
			{
				const string __id = "setRoom.(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";
				// Converts the room to a Java string local reference, which is deleted in the
				// finally block after setRoom returns.
				IntPtr native_room = JNIEnv.NewString (room);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_room);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_room);
				}
			}

			static Delegate GetSetServerURL_Ljava_net_URL_Handler ()
			{
				if (cb_setServerURL_Ljava_net_URL_ == null)
					cb_setServerURL_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetServerURL_Ljava_net_URL_);
				return cb_setServerURL_Ljava_net_URL_;
			}

			static IntPtr n_SetServerURL_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
				// The URL belongs to the Java caller, so it is wrapped with DoNotTransfer, and the
				// setter's result is returned as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetServerURL (url));
				return __ret;
			}

			[Register ("setServerURL", "(Ljava/net/URL;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetServerURL_Ljava_net_URL_Handler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetServerURL (global::Java.Net.URL url)
			{
				const string __id = "setServerURL.(Ljava/net/URL;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The URL is passed by its existing handle, so no Java copy is made; a null
					// URL is sent as a null reference.
					__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the URL wrapper alive until the Java call has used its handle.
					global::System.GC.KeepAlive (url);
				}
			}

			static Delegate GetSetSubject_Ljava_lang_String_Handler ()
			{
				if (cb_setSubject_Ljava_lang_String_ == null)
					cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSubject_Ljava_lang_String_);
				return cb_setSubject_Ljava_lang_String_;
			}

			static IntPtr n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subject)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string subject = JNIEnv.GetString (native_subject, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSubject (subject));
				return __ret;
			}

			[Register ("setSubject", "(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetSubject_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetSubject (string subject)
			{
				const string __id = "setSubject.(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";
				// Subject is copied into a new Java string whose local reference is released in
				// the finally block.
				IntPtr native_subject = JNIEnv.NewString (subject);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_subject);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_subject);
				}
			}

			static Delegate GetSetToken_Ljava_lang_String_Handler ()
			{
				if (cb_setToken_Ljava_lang_String_ == null)
					cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetToken_Ljava_lang_String_);
				return cb_setToken_Ljava_lang_String_;
			}

			static IntPtr n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetToken (token));
				return __ret;
			}

			[Register ("setToken", "(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetToken_Ljava_lang_String_Handler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetToken (string token)
			{
				const string __id = "setToken.(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";
				// The token travels to Java as a newly created Java string, and its local
				// reference is deleted after the call whether or not setToken throws.
				IntPtr native_token = JNIEnv.NewString (token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_token);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_token);
				}
			}

			static Delegate GetSetUserInfo_Lorg_galleno_meet_sdk_GallenoMeetUserInfo_Handler ()
			{
				if (cb_setUserInfo_Lorg_galleno_meet_sdk_GallenoMeetUserInfo_ == null)
					cb_setUserInfo_Lorg_galleno_meet_sdk_GallenoMeetUserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserInfo_Lorg_galleno_meet_sdk_GallenoMeetUserInfo_);
				return cb_setUserInfo_Lorg_galleno_meet_sdk_GallenoMeetUserInfo_;
			}

			static IntPtr n_SetUserInfo_Lorg_galleno_meet_sdk_GallenoMeetUserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInfo)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The user-info object is wrapped without taking over the caller's reference.
				global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo userInfo = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (native_userInfo, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserInfo (userInfo));
				return __ret;
			}

			[Register ("setUserInfo", "(Lorg/galleno/meet/sdk/GallenoMeetUserInfo;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetUserInfo_Lorg_galleno_meet_sdk_GallenoMeetUserInfo_Handler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetUserInfo (global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo userInfo)
			{
				const string __id = "setUserInfo.(Lorg/galleno/meet/sdk/GallenoMeetUserInfo;)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The user-info wrapper's handle is passed as-is; a null value is sent as a
					// null Java reference.
					__args [0] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds userInfo alive across the Java call so its handle stays valid while
					// Java reads it.
					global::System.GC.KeepAlive (userInfo);
				}
			}

			static Delegate GetSetVideoMuted_ZHandler ()
			{
				if (cb_setVideoMuted_Z == null)
					cb_setVideoMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVideoMuted_Z);
				return cb_setVideoMuted_Z;
			}

			static IntPtr n_SetVideoMuted_Z (IntPtr jnienv, IntPtr native__this, bool videoMuted)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the builder from the managed setter to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetVideoMuted (videoMuted));
			}

			[Register ("setVideoMuted", "(Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetVideoMuted_ZHandler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetVideoMuted (bool videoMuted)
			{
				const string __id = "setVideoMuted.(Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The video mute state is passed as a jboolean matching "(Z)".
					__args [0] = new JniArgumentValue (videoMuted);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates the callback for Java overrides of setWelcomePageEnabled, using the
			/// same (env, this, bool) delegate shape as the other boolean setters.
			/// </summary>
			static Delegate GetSetWelcomePageEnabled_ZHandler ()
			{
				if (cb_setWelcomePageEnabled_Z == null)
					cb_setWelcomePageEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWelcomePageEnabled_Z);
				return cb_setWelcomePageEnabled_Z;
			}

			static IntPtr n_SetWelcomePageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's call to the managed setter, which may be overridden, and hands
				// the resulting builder back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetWelcomePageEnabled (enabled));
			}

			/// <summary>
			/// SetWelcomePageEnabled exists only on the Builder. GallenoMeetConferenceOptions exposes
			/// no getter for it, so the value cannot be read back from managed code.
			/// </summary>
			[Register ("setWelcomePageEnabled", "(Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;", "GetSetWelcomePageEnabled_ZHandler")]
			public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder SetWelcomePageEnabled (bool enabled)
			{
				const string __id = "setWelcomePageEnabled.(Z)Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions$Builder;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag goes to Java as a jboolean, and the returned builder reference is
					// wrapped for chaining like every other setter.
					__args [0] = new JniArgumentValue (enabled);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}

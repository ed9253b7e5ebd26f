/*
 * Lets C# code create, call and subclass a Java Android activity class through JNI. Each call from
 * C# looks up its Java method in the shared _members table by a "name.signature" string, packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the method on this object's
 * Java handle. Calls from Java into a managed subclass arrive at the static n_ methods. Their
 * delegates are built lazily by the Get...Handler method named in each Register attribute. Each n_
 * method finds the managed peer for the Java object, converts the arguments to managed types and
 * calls the matching virtual C# member. Local JNI references made for arguments are deleted in
 * finally blocks, and GC.KeepAlive holds managed arguments until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.App;
using AndroidX.Fragment.App;
using Com.Facebook.React.Modules.Core;
using Java.Interop;
using Java.Lang;

namespace Org.Galleno.Meet.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetActivity", DoNotGenerateAcw=true)]
	public partial class GallenoMeetActivity : global::AndroidX.Fragment.App.FragmentActivity, global::Org.Galleno.Meet.Sdk.IGallenoMeetActivityInterface, global::AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback, global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/field[@name='TAG']"
		[Register ("TAG")]
		protected static unsafe string Tag {
			// Reads the Java static String field TAG by its "name.signature" key. TransferLocalRef
			// lets GetString release the local reference once the text has been copied into a
			// managed string, so repeated reads do not pile up references.
			get {
				const string __id = "TAG.Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from _members. It is the same value
		/// ThresholdClass returns, so both always agree with the lookups the methods below perform.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense. Base Java.Lang.Object code reads this
		/// property to reach the member table for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper binds to. Both this value and
		/// ThresholdType come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members. Method calls compare an instance's runtime type
		/// with this type when they choose how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when a Java
		/// callback hands one to C#. transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected GallenoMeetActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/constructor[@name='GallenoMeetActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GallenoMeetActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime attached a Java object before this constructor body ran, as happens
			// when Java itself instantiates the activity, the constructor returns without creating
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally has an empty finally because no temporary references are made here.
			// The new object's reference is owned by the wrapper after SetHandle.
			try {
				JniObjectReference o;
				// StartCreateInstance is given GetType(), so a managed subclass gets an instance
				// of its own Java class rather than the base one. Java calls on that instance can
				// then reach the subclass's overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from creation is handed to the wrapper. This must happen
				// before FinishCreateInstance, which runs the Java no-argument constructor on that
				// handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached marshalling delegate for getGallenoView. It is created on first request and then
		/// reused for every later request.
		/// </summary>
		static Delegate cb_getGallenoView;
#pragma warning disable 0169
		static Delegate GetGetGallenoViewHandler ()
		{
			if (cb_getGallenoView == null)
				cb_getGallenoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGallenoView);
			return cb_getGallenoView;
		}

		/// <summary>
		/// Entry point when Java calls getGallenoView on an object whose managed class overrides
		/// it. DoNotTransfer leaves the caller's reference with Java. The managed result is turned
		/// into a fresh local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetGallenoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GallenoView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='getGallenoView' and count(parameter)=0]"
		protected virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetView? GallenoView {
			// Calling base.GallenoView from an override reaches the Java implementation. The Java
			// result's local reference is transferred to the returned wrapper, and a null Java
			// result comes back as null.
			[Register ("getGallenoView", "()Lorg/galleno/meet/sdk/GallenoMeetView;", "GetGetGallenoViewHandler")]
			get {
				const string __id = "getGallenoView.()Lorg/galleno/meet/sdk/GallenoMeetView;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually only when this object's type
					// is the declaring type. For a managed subclass it calls this class's Java
					// implementation non-virtually instead. Because of this, an override that
					// calls base does not loop back into itself through Java.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the doorLockEvent callback. It is filled in on first use by the
		/// handler below.
		/// </summary>
		static Delegate cb_doorLockEvent_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on DoorLockEvent. It returns the same delegate
		/// on every call after the first.
		/// </summary>
		static Delegate GetDoorLockEvent_Ljava_util_HashMap_Handler ()
		{
			if (cb_doorLockEvent_Ljava_util_HashMap_ == null)
				cb_doorLockEvent_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoorLockEvent_Ljava_util_HashMap_);
			return cb_doorLockEvent_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-C# path for doorLockEvent. The Java HashMap handle is wrapped as a
		/// JavaDictionary without taking its reference, then handed to the managed override.
		/// </summary>
		static void n_DoorLockEvent_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			__this.DoorLockEvent (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='doorLockEvent' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("doorLockEvent", "(Ljava/util/HashMap;)V", "GetDoorLockEvent_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void DoorLockEvent (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData)
		{
			// Builds a Java map handle for the managed dictionary so it can be passed as the
			// single HashMap argument. The local reference is released in the finally block even
			// if the Java call throws.
			IntPtr native_extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doorLockEvent.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraData);
				// Keeps the managed dictionary reachable until the Java call has finished, so its
				// Java peer is not collected while the call is still running.
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for extraInitialize. Its signature type returns a bool, unlike the void
		/// callbacks around it.
		/// </summary>
		static Delegate cb_extraInitialize;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and reuses the extraInitialize delegate. It is found through the name in
		/// the Register attribute on ExtraInitialize.
		/// </summary>
		static Delegate GetExtraInitializeHandler ()
		{
			if (cb_extraInitialize == null)
				cb_extraInitialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ExtraInitialize);
			return cb_extraInitialize;
		}

		/// <summary>
		/// Java-to-C# path for extraInitialize. The bool returned by the managed override becomes
		/// the Java boolean result seen by the caller.
		/// </summary>
		static bool n_ExtraInitialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExtraInitialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='extraInitialize' and count(parameter)=0]"
		[Register ("extraInitialize", "()Z", "GetExtraInitializeHandler")]
		protected virtual unsafe bool ExtraInitialize ()
		{
			// Takes no arguments, so there are no references to clean up. The JNI boolean result
			// is returned unchanged.
			const string __id = "extraInitialize.()Z";
			try {
				// Uses the same dispatch rule as GallenoView: non-virtual when called from a
				// subclass, so a base call from an override reaches Java's implementation.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for initialize. It is shared by every managed subclass that overrides
		/// Initialize.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Initialize, with lazy creation on first
		/// request.
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Java-to-C# path for initialize. The managed peer is found with DoNotTransfer, and the
		/// override is called with no arguments.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		protected virtual unsafe void Initialize ()
		{
			// Key for the no-argument, void-returning Java initialize method in the _members
			// lookup.
			const string __id = "initialize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the join overload that takes a String.
		/// </summary>
		static Delegate cb_join_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for join(String). The two join overloads have separate delegates and handlers
		/// because their JNI signatures differ.
		/// </summary>
		static Delegate GetJoin_Ljava_lang_String_Handler ()
		{
			if (cb_join_Ljava_lang_String_ == null)
				cb_join_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Join_Ljava_lang_String_);
			return cb_join_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for join(String). The Java string is copied into a managed string, and
		/// DoNotTransfer leaves the argument reference with the Java caller.
		/// </summary>
		static void n_Join_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.Join (url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='join' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("join", "(Ljava/lang/String;)V", "GetJoin_Ljava_lang_String_Handler")]
		public virtual unsafe void Join (string? url)
		{
			// NewString makes a local Java string from url. The string is deleted in the finally
			// block, because Java needs it only for the duration of the call.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// The signature in this key selects the String overload of join. The options
				// overload below differs only in its parameter type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("join.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for the join overload that takes conference options.
		/// </summary>
		static Delegate cb_join_Lorg_galleno_meet_sdk_GallenoMeetConferenceOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for join(GallenoMeetConferenceOptions), created on first use.
		/// </summary>
		static Delegate GetJoin_Lorg_galleno_meet_sdk_GallenoMeetConferenceOptions_Handler ()
		{
			if (cb_join_Lorg_galleno_meet_sdk_GallenoMeetConferenceOptions_ == null)
				cb_join_Lorg_galleno_meet_sdk_GallenoMeetConferenceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Join_Lorg_galleno_meet_sdk_GallenoMeetConferenceOptions_);
			return cb_join_Lorg_galleno_meet_sdk_GallenoMeetConferenceOptions_;
		}

		/// <summary>
		/// Java-to-C# path for the options overload of join. The Java options object is wrapped as
		/// its managed peer, and a null Java reference becomes null.
		/// </summary>
		static void n_Join_Lorg_galleno_meet_sdk_GallenoMeetConferenceOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions? options = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.Join (options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='join' and count(parameter)=1 and parameter[1][@type='org.galleno.meet.sdk.GallenoMeetConferenceOptions']]"
		[Register ("join", "(Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;)V", "GetJoin_Lorg_galleno_meet_sdk_GallenoMeetConferenceOptions_Handler")]
		public virtual unsafe void Join (global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions? options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value is sent as a null Java reference. Otherwise the existing
				// Java peer handle is passed directly, so there is no local reference to delete,
				// only the KeepAlive below.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("join.(Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;)V", this, __args);
			} finally {
				// Keeps options alive until the Java call returns, since only its raw handle was
				// placed in the argument array.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='launch' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("launch", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Launch (global::Android.Content.Context? context, string? url)
		{
			// Static Java method, so no instance or override path is involved and no handler is
			// registered. url becomes a local Java string, which is deleted after the call.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// Two arguments in signature order: the context first, then the url string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// StaticMethods calls the Java static method directly. There is no virtual or
				// non-virtual choice here.
				_members.StaticMethods.InvokeVoidMethod ("launch.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='launch' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.galleno.meet.sdk.GallenoMeetConferenceOptions']]"
		[Register ("launch", "(Landroid/content/Context;Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;)V", "")]
		public static unsafe void Launch (global::Android.Content.Context? context, global::Org.Galleno.Meet.Sdk.GallenoMeetConferenceOptions? options)
		{
			// Second static launch overload. Both arguments are existing Java peers, so only
			// KeepAlive is needed for cleanup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null context or null options is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				_members.StaticMethods.InvokeVoidMethod ("launch.(Landroid/content/Context;Lorg/galleno/meet/sdk/GallenoMeetConferenceOptions;)V", __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Cached delegate for leave.
		/// </summary>
		static Delegate cb_leave;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Leave, with lazy creation.
		/// </summary>
		static Delegate GetLeaveHandler ()
		{
			if (cb_leave == null)
				cb_leave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Leave);
			return cb_leave;
		}

		/// <summary>
		/// Java-to-C# path for leave. The managed peer is resolved from the Java this reference and
		/// its Leave override is called.
		/// </summary>
		static void n_Leave (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Leave ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='leave' and count(parameter)=0]"
		[Register ("leave", "()V", "GetLeaveHandler")]
		public virtual unsafe void Leave ()
		{
			// Key for the no-argument, void-returning Java leave method.
			const string __id = "leave.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the lockConference callback.
		/// </summary>
		static Delegate cb_lockConference_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on LockConference.
		/// </summary>
		static Delegate GetLockConference_Ljava_util_HashMap_Handler ()
		{
			if (cb_lockConference_Ljava_util_HashMap_ == null)
				cb_lockConference_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LockConference_Ljava_util_HashMap_);
			return cb_lockConference_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-C# path for lockConference. The HashMap is wrapped without taking ownership and
		/// passed to the managed override.
		/// </summary>
		static void n_LockConference_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			__this.LockConference (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='lockConference' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("lockConference", "(Ljava/util/HashMap;)V", "GetLockConference_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void LockConference (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData)
		{
			// Converts the managed dictionary to a local Java map handle for the call. It is
			// released in the finally block.
			IntPtr native_extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lockConference.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraData);
				// Holds the dictionary until the Java call completes.
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for onActivityResult, whose signature carries two ints and an object.
		/// </summary>
		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnActivityResult.
		/// </summary>
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# path for onActivityResult. requestCode passes through as an int, while the
		/// result code and the intent are converted below.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int native_resultCode, IntPtr native_data)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast to Android.App.Result without any check. For example, -1 becomes
			// Result.Ok and 0 becomes Result.Canceled, and any other code keeps its numeric value.
			global::Android.App.Result resultCode = (global::Android.App.Result) native_resultCode;
			// A null Java intent becomes a null managed intent.
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (int requestCode, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result resultCode, global::Android.Content.Intent? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				// Reverses the cast made in the handler, so Result.Ok goes back to Java as -1.
				__args [1] = new JniArgumentValue ((int) resultCode);
				// A null data value is sent as a null Java reference.
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityResult.(IILandroid/content/Intent;)V", this, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for onConferenceJoined.
		/// </summary>
		static Delegate cb_onConferenceJoined_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnConferenceJoined.
		/// </summary>
		static Delegate GetOnConferenceJoined_Ljava_util_HashMap_Handler ()
		{
			if (cb_onConferenceJoined_Ljava_util_HashMap_ == null)
				cb_onConferenceJoined_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConferenceJoined_Ljava_util_HashMap_);
			return cb_onConferenceJoined_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-C# path for onConferenceJoined. The event's HashMap is wrapped as a dictionary
		/// and handed to the override.
		/// </summary>
		static void n_OnConferenceJoined_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConferenceJoined (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='onConferenceJoined' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("onConferenceJoined", "(Ljava/util/HashMap;)V", "GetOnConferenceJoined_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void OnConferenceJoined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData)
		{
			// Creates the local Java map handle for the single argument. It is deleted in the
			// finally block.
			IntPtr native_extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConferenceJoined.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraData);
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for onConferenceTerminated.
		/// </summary>
		static Delegate cb_onConferenceTerminated_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnConferenceTerminated.
		/// </summary>
		static Delegate GetOnConferenceTerminated_Ljava_util_HashMap_Handler ()
		{
			if (cb_onConferenceTerminated_Ljava_util_HashMap_ == null)
				cb_onConferenceTerminated_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConferenceTerminated_Ljava_util_HashMap_);
			return cb_onConferenceTerminated_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-C# path for onConferenceTerminated. It uses the same HashMap-to-dictionary
		/// conversion as the other conference callbacks.
		/// </summary>
		static void n_OnConferenceTerminated_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConferenceTerminated (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='onConferenceTerminated' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("onConferenceTerminated", "(Ljava/util/HashMap;)V", "GetOnConferenceTerminated_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void OnConferenceTerminated (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData)
		{
			// The dictionary becomes a local Java map handle, which is released after the call.
			IntPtr native_extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConferenceTerminated.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraData);
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for onConferenceWillJoin.
		/// </summary>
		static Delegate cb_onConferenceWillJoin_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnConferenceWillJoin.
		/// </summary>
		static Delegate GetOnConferenceWillJoin_Ljava_util_HashMap_Handler ()
		{
			if (cb_onConferenceWillJoin_Ljava_util_HashMap_ == null)
				cb_onConferenceWillJoin_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConferenceWillJoin_Ljava_util_HashMap_);
			return cb_onConferenceWillJoin_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-C# path for onConferenceWillJoin, passing the wrapped HashMap to the override.
		/// </summary>
		static void n_OnConferenceWillJoin_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConferenceWillJoin (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='onConferenceWillJoin' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("onConferenceWillJoin", "(Ljava/util/HashMap;)V", "GetOnConferenceWillJoin_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void OnConferenceWillJoin (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData)
		{
			// Builds the Java map argument. The finally block deletes it and keeps the managed
			// dictionary alive until the call ends.
			IntPtr native_extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConferenceWillJoin.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraData);
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for onDestroy.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java-to-C# path for onDestroy. A managed override that calls base reaches the Java
		/// onDestroy through the non-virtual dispatch.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Key for the no-argument, void-returning Java onDestroy method.
			const string __id = "onDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onNewIntent.
		/// </summary>
		static Delegate cb_onNewIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnNewIntent.
		/// </summary>
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewIntent_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-C# path for onNewIntent. The intent is wrapped without taking its reference, and
		/// a null intent stays null.
		/// </summary>
		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.Content.Intent? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The existing Java handle of the intent is passed directly, so only KeepAlive is
				// needed afterwards.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewIntent.(Landroid/content/Intent;)V", this, __args);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Cached delegate for onParticipantJoined.
		/// </summary>
		static Delegate cb_onParticipantJoined_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnParticipantJoined.
		/// </summary>
		static Delegate GetOnParticipantJoined_Ljava_util_HashMap_Handler ()
		{
			if (cb_onParticipantJoined_Ljava_util_HashMap_ == null)
				cb_onParticipantJoined_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParticipantJoined_Ljava_util_HashMap_);
			return cb_onParticipantJoined_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-C# path for onParticipantJoined. The HashMap of event data is wrapped and passed
		/// to the override.
		/// </summary>
		static void n_OnParticipantJoined_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantJoined (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='onParticipantJoined' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("onParticipantJoined", "(Ljava/util/HashMap;)V", "GetOnParticipantJoined_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void OnParticipantJoined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData)
		{
			// Makes the local Java map handle for the event data. It is released in the finally
			// block.
			IntPtr native_extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onParticipantJoined.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraData);
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for onParticipantLeft.
		/// </summary>
		static Delegate cb_onParticipantLeft_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnParticipantLeft.
		/// </summary>
		static Delegate GetOnParticipantLeft_Ljava_util_HashMap_Handler ()
		{
			if (cb_onParticipantLeft_Ljava_util_HashMap_ == null)
				cb_onParticipantLeft_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnParticipantLeft_Ljava_util_HashMap_);
			return cb_onParticipantLeft_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-C# path for onParticipantLeft, passing the wrapped HashMap to the override.
		/// </summary>
		static void n_OnParticipantLeft_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraData)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_extraData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParticipantLeft (extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='onParticipantLeft' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("onParticipantLeft", "(Ljava/util/HashMap;)V", "GetOnParticipantLeft_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void OnParticipantLeft (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> extraData)
		{
			// Makes the local Java map handle for the event data. It is deleted and kept alive as
			// in the other map callbacks.
			IntPtr native_extraData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extraData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onParticipantLeft.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extraData);
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for requestPermissions, whose signature carries an array, an int and a
		/// listener.
		/// </summary>
		static Delegate cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on RequestPermissions.
		/// </summary>
		static Delegate GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler ()
		{
			if (cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == null)
				cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_);
			return cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		}

		/// <summary>
		/// Java-to-C# path for requestPermissions. The listener is wrapped as its managed interface
		/// peer.
		/// </summary>
		static void n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, int requestCode, IntPtr native_listener)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetActivity __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String[] into a new managed array. Because the override works on
			// this copy, the copy-back below writes any element changes it makes into the Java
			// array.
			string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Facebook.React.Modules.Core.IPermissionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermissions (permissions!, requestCode, listener);
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetActivity']/method[@name='requestPermissions' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.modules.core.PermissionListener']]"
		[Register ("requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", "GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler")]
		public virtual unsafe void RequestPermissions (string[] permissions, int requestCode, global::Com.Facebook.React.Modules.Core.IPermissionListener? listener)
		{
			// Creates a Java String[] holding the managed strings, for use as the first argument.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_permissions);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestPermissions.([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", this, __args);
			} finally {
				// After the call, elements Java may have changed are copied back into the managed
				// array, and then the local array reference is released. Both steps are skipped
				// when permissions is null.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				GC.KeepAlive (permissions);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Per-class lookup table keyed by the JNI class name and this managed type. Every member
		/// above resolves its Java field or method through it by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetActivity", typeof (GallenoMeetActivity));

		/// <summary>
		/// IPermissionAwareActivity expects int results, while the inherited Activity check returns
		/// the Android.Content.PM.Permission enum. The cast bridges the two, so Granted becomes 0
		/// and Denied becomes -1.
		/// </summary>
		int global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity.CheckPermission (string p0, int p1, int p2)
		{
			return (int) CheckPermission (p0, p1, p2);
		}

		/// <summary>
		/// Bridges the self-check in the same way, turning the enum from the inherited
		/// CheckSelfPermission into its int value for the interface.
		/// </summary>
		int global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity.CheckSelfPermission (string p0)
		{
			return (int) CheckSelfPermission (p0);
		}
	}
}

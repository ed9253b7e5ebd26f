/*
 * Exposes two Java classes of the meeting SDK to managed code through JNI. One wraps an Intent and
 * reads back its action type and payload, and the other sends a named map as a broadcast. Each
 * wrapper keeps a static peer-members table keyed by the JNI class name, and every call looks up
 * its Java method or field by a "name.signature" string, packs any arguments into a stack array of
 * JNI values, invokes, and turns the returned local reference into a managed value. The cached cb_
 * delegates and n_ methods carry calls the other way, from Java into a managed subclass that
 * overrides a member. The nested Type enum lists the action kinds, and its constants are read from
 * Java static fields on each access.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/BroadcastAction", DoNotGenerateAcw=true)]
	public class BroadcastAction : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; it resolves the JNI class and the method and field IDs named by
		/// the signature strings below, so the lookups are tied to the class rather than to each
		/// object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/BroadcastAction", typeof (BroadcastAction));
		/// <summary>
		/// Hides the inherited class_ref, so code asking this class for its Java class gets the
		/// handle of the class named in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes every instance-method call on this object resolve
		/// against this class's JNI lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the invoke helpers tell whether the instance is
		/// exactly this type or a managed subclass, and so choose between virtual and non-virtual
		/// Java dispatch; non-virtual dispatch keeps a subclass override that calls base from
		/// looping back into itself.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed peer; transfer says
		/// whether the peer takes over the given reference.
		/// </summary>
		protected BroadcastAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/constructor[@name='BroadcastAction' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register (".ctor", "(Landroid/content/Intent;)V", "")]
		public unsafe BroadcastAction (global::Android.Content.Intent intent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java constructs
			// a managed subclass, so creating a second Java instance is skipped and the existing
			// handle is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single Intent parameter in the constructor signature; a
				// null intent is passed as a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// base.GetType() is needed because this class declares its own parameterless
				// GetType that calls Java getType, which would fail on an object with no handle
				// yet. StartCreateInstance uses the managed runtime type to choose how the Java
				// object is allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Intent;)V", base.GetType (), __args);
				// The handle is set before FinishCreateInstance so the Java constructor runs on an
				// object the managed peer already owns; TransferLocalRef lets the peer take over
				// the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps the intent wrapper reachable until the Java constructor has used its raw
				// handle, so a collection cannot release the reference mid-call.
				global::System.GC.KeepAlive (intent);
			}
		}

	/// <summary>
	/// Built on first request and reused; Java asks for it through the handler name in the Register
	/// attribute on the Data getter.
	/// </summary>
	static Delegate cb_getData;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate around n_GetData, creating it on first call; JNINativeWrapper
	/// wraps the method so managed exceptions are reported to Java instead of crossing the JNI
	/// boundary unhandled.
	/// </summary>
	static Delegate GetGetDataHandler ()
	{
		if (cb_getData == null)
			cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
		return cb_getData;
	}

	/// <summary>
	/// Entry point when Java calls getData on an object whose managed class overrides Data.
	/// DoNotTransfer is used because the Java caller still owns native__this; the dictionary is
	/// handed back as a new local reference.
	/// </summary>
	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Galleno.Meet.Sdk.BroadcastAction __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Data);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy-delegate pattern as cb_getData, for getDataAsWritableNativeMap.
	/// </summary>
	static Delegate cb_getDataAsWritableNativeMap;
#pragma warning disable 0169
	static Delegate GetGetDataAsWritableNativeMapHandler ()
	{
		if (cb_getDataAsWritableNativeMap == null)
			cb_getDataAsWritableNativeMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataAsWritableNativeMap);
		return cb_getDataAsWritableNativeMap;
	}

	/// <summary>
	/// Java-to-managed bridge for DataAsWritableNativeMap; the managed override's result becomes a
	/// fresh local reference for the Java caller.
	/// </summary>
	static IntPtr n_GetDataAsWritableNativeMap (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Galleno.Meet.Sdk.BroadcastAction __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DataAsWritableNativeMap);
	}
#pragma warning restore 0169
		/// <summary>
		/// Calls Java getData, declared to return a java.util.HashMap, and wraps the result as a
		/// managed dictionary of string keys to Java objects.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/util/HashMap;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own the returned local reference, so the
					// caller has nothing to release.
					return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the payload through Java getDataAsWritableNativeMap and wraps the result as a
		/// React bridge WritableNativeMap peer.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Bridge.WritableNativeMap DataAsWritableNativeMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/method[@name='getDataAsWritableNativeMap' and count(parameter)=0]"
			[Register ("getDataAsWritableNativeMap", "()Lcom/facebook/react/bridge/WritableNativeMap;", "GetGetDataAsWritableNativeMapHandler")]
			get {
				const string __id = "getDataAsWritableNativeMap.()Lcom/facebook/react/bridge/WritableNativeMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds the existing managed peer for the Java object or makes a new
					// one, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.WritableNativeMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	/// <summary>
	/// Cache for the getType handler, needed only when a managed override of GetType must be
	/// reachable from Java.
	/// </summary>
	static Delegate cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
		return cb_getType;
	}

	/// <summary>
	/// Calls the instance's GetType, which resolves to this class's Java-bound method returning a
	/// Type constant, not System.Object.GetType; the constant's handle goes back to Java as a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Galleno.Meet.Sdk.BroadcastAction __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetType ());
	}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Lorg/galleno/meet/sdk/BroadcastAction$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Org.Galleno.Meet.Sdk.BroadcastAction.Type GetType ()
		{
			// Declaring a parameterless GetType here hides System.Object.GetType for callers of
			// this class, which is why the constructor calls base.GetType() instead.
			const string __id = "getType.()Lorg/galleno/meet/sdk/BroadcastAction$Type;";
			try {
				// Calls Java getType; the result, a BroadcastAction$Type constant such as HANG_UP,
				// is wrapped as the nested Type peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']"
		[global::Android.Runtime.Register ("org/galleno/meet/sdk/BroadcastAction$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Separate peer table for the nested Java enum, named in the $ form Java uses for
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/BroadcastAction$Type", typeof (Type));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	/// <summary>
	/// Internal, so code outside this assembly obtains Type values from the static constants,
	/// ValueOf or Values rather than constructing them.
	/// </summary>
	internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads this constant's action string from Java getAction through ordinary virtual
			/// dispatch on the Java object.
			/// </summary>
			public unsafe string Action {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/method[@name='getAction' and count(parameter)=0]"
				[Register ("getAction", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getAction.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString with TransferLocalRef copies the Java string into a managed
						// string and deletes the local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='HANG_UP']"
			[Register ("HANG_UP")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type HangUp {
				// Each read fetches the HANG_UP field again and maps it to its managed peer;
				// because Java enum constants are single objects, repeated reads refer to the same
				// Java object.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("HANG_UP.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='LOCK_CONFERENCE']"
			[Register ("LOCK_CONFERENCE")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type LockConference {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("LOCK_CONFERENCE.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='RETRIEVE_PARTICIPANTS_INFO']"
			[Register ("RETRIEVE_PARTICIPANTS_INFO")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type RetrieveParticipantsInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("RETRIEVE_PARTICIPANTS_INFO.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='SEND_ENDPOINT_TEXT_MESSAGE']"
			[Register ("SEND_ENDPOINT_TEXT_MESSAGE")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type SendEndpointTextMessage {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("SEND_ENDPOINT_TEXT_MESSAGE.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='SET_AUDIO_MUTED']"
			[Register ("SET_AUDIO_MUTED")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type SetAudioMuted {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("SET_AUDIO_MUTED.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='SET_PINNED_PARTICIPANT']"
			[Register ("SET_PINNED_PARTICIPANT")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type SetPinnedParticipant {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("SET_PINNED_PARTICIPANT.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='SET_TILE_VIEW']"
			[Register ("SET_TILE_VIEW")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type SetTileView {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("SET_TILE_VIEW.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='SET_VIDEO_LARGE']"
			[Register ("SET_VIDEO_LARGE")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type SetVideoLarge {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("SET_VIDEO_LARGE.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='Set_Password_Event']"
			[Register ("Set_Password_Event")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type SetPasswordEvent {
				// The Java field name is mixed case, unlike the other constants, and the lookup
				// string must match it exactly or the field cannot be resolved.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("Set_Password_Event.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/field[@name='TOGGLE_SCREEN_SHARE']"
			[Register ("TOGGLE_SCREEN_SHARE")]
			public static global::Org.Galleno.Meet.Sdk.BroadcastAction.Type ToggleScreenShare {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (_members.StaticFields.GetObjectValue ("TOGGLE_SCREEN_SHARE.Lorg/galleno/meet/sdk/BroadcastAction$Type;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lorg/galleno/meet/sdk/BroadcastAction$Type;", "")]
			public static unsafe global::Org.Galleno.Meet.Sdk.BroadcastAction.Type ValueOf (string name)
			{
				// The managed name becomes a Java string local reference, deleted in the finally
				// block even if valueOf throws for a name matching no constant. Names are the Java
				// field names: ValueOf("HANG_UP") gives the HangUp constant, and the password
				// constant needs "Set_Password_Event", not "SET_PASSWORD_EVENT".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/galleno/meet/sdk/BroadcastAction$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastAction.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastAction']/class[@name='Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/galleno/meet/sdk/BroadcastAction$Type;", "")]
			public static unsafe global::Org.Galleno.Meet.Sdk.BroadcastAction.Type[] Values ()
			{
				try {
					// Java values() returns a new array on each call; GetArray builds a managed
					// Type[] from it and releases the local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/galleno/meet/sdk/BroadcastAction$Type;", null);
					return (global::Org.Galleno.Meet.Sdk.BroadcastAction.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Galleno.Meet.Sdk.BroadcastAction.Type));
				} finally {
				}
			}

		} /* class BroadcastAction.Type */

	} /* class BroadcastAction */
}

namespace Org.Galleno.Meet.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastEmitter']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/BroadcastEmitter", DoNotGenerateAcw=true)]
	public class BroadcastEmitter : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the emitter class, used by the constructor and SendBroadcast to resolve
		/// their Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/BroadcastEmitter", typeof (BroadcastEmitter));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same role as in BroadcastAction: the invoke helpers compare against these to pick
		/// virtual or non-virtual dispatch for managed subclasses.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BroadcastEmitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastEmitter']/constructor[@name='BroadcastEmitter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BroadcastEmitter (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the handle already exists, for the same reason as in
			// the BroadcastAction constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType here is System.Object.GetType, since this class declares no GetType of
				// its own.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has finished with its
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

	/// <summary>
	/// Lazily built delegate that Java uses when a managed subclass overrides SendBroadcast.
	/// </summary>
	static Delegate cb_sendBroadcast_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
	static Delegate GetSendBroadcast_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
	{
		if (cb_sendBroadcast_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
			cb_sendBroadcast_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendBroadcast_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
		return cb_sendBroadcast_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
	}

	/// <summary>
	/// Java-to-managed path: the name becomes a managed string and data an IReadableMap peer, both
	/// without taking over the caller's references, and then the managed override runs.
	/// </summary>
	static void n_SendBroadcast_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_data)
	{
		global::Org.Galleno.Meet.Sdk.BroadcastEmitter __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.BroadcastEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.React.Bridge.IReadableMap data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_data, JniHandleOwnership.DoNotTransfer);
		__this.SendBroadcast (name, data);
	}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='BroadcastEmitter']/method[@name='sendBroadcast' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("sendBroadcast", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSendBroadcast_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SendBroadcast (string name, global::Com.Facebook.React.Bridge.IReadableMap data)
		{
			const string __id = "sendBroadcast.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V";
			// NewString creates a Java string local reference owned by this method; it is deleted
			// in the finally block once the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null map is sent as a null reference; otherwise the map's handle is borrowed,
				// so the KeepAlive below keeps its wrapper from being collected until Java
				// returns.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Void call on the Java object; for a managed subclass the threshold check decides
				// whether the Java implementation is called directly rather than dispatched back
				// to the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (data);
			}
		}

	} /* class BroadcastEmitter */
}

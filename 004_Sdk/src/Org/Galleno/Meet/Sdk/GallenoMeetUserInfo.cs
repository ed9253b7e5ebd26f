/*
 * Wraps a Java user-info object that carries a display name. Managed code gets a DisplayName
 * property whose getter and setter call the Java getDisplayName and setDisplayName methods through
 * JNI. The static _members table resolves the Java class and method IDs, and the class_ref and
 * Threshold members expose that class to the Java.Lang.Object base. The n_ callbacks run the other
 * way: when Java calls those methods on an object backed by a managed subclass, they find the
 * managed instance and forward to its DisplayName. The handler methods named in the Register
 * attributes build those callback delegates once and then reuse them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']"
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetUserInfo", DoNotGenerateAcw=true)]
	public class GallenoMeetUserInfo : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI member table keyed by the Java class name; the constructor and property
		/// here look up their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetUserInfo", typeof (GallenoMeetUserInfo));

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
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected GallenoMeetUserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/constructor[@name='GallenoMeetUserInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GallenoMeetUserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java peer already exists, as when Java itself created
			// this instance, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// rather than a plain instance of the Java class; SetHandle then takes ownership
				// of the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built on the first call of the handler below, which reuses it
		/// afterward.
		/// </summary>
		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Called from Java through the registered handler. It resolves the managed object for the
		/// Java this pointer without taking ownership and returns a new Java string built from its
		/// DisplayName.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_GetDisplayName. It converts the incoming Java string without freeing the
		/// caller's reference, then assigns it to the managed property so that a subclass override
		/// of the setter runs.
		/// </summary>
		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = displayName;
		}
#pragma warning restore 0169

		public virtual unsafe string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				try {
					// This is a virtual invocation, so a Java subclass override of getDisplayName
					// is honored; the returned local reference is released once it has been
					// converted to a managed string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/method[@name='setDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// This local Java string is owned here, and the finally block deletes it even if
				// the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

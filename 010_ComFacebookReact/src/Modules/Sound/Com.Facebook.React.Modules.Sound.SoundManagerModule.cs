/*
 * Exposes the Java class com/facebook/react/modules/sound/SoundManagerModule to .NET over JNI: it
 * can be constructed, report its module name, and play the touch sound. Outbound calls find their
 * method IDs in the static _members table by name and JNI descriptor. Inbound n_ callbacks, whose
 * delegates are created lazily by the handlers named in each Register attribute, find the managed
 * peer of the Java object and call its virtual member, so a managed subclass's override runs when
 * Java calls the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Sound {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.sound']/class[@name='SoundManagerModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/sound/SoundManagerModule", DoNotGenerateAcw=true)]
	public partial class SoundManagerModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// JNI class reference of SoundManagerModule, held by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's invocation helpers at this class's member table.
		/// </summary>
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
		/// Wrapping constructor for an existing Java object; ownership of javaReference follows
		/// transfer.
		/// </summary>
		protected SoundManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/sound/SoundManagerModule", typeof (SoundManagerModule));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.sound']/class[@name='SoundManagerModule']/constructor[@name='SoundManagerModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe SoundManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this instance was already bound to a Java object before
			// the constructor body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The object is created, its handle bound, and only then the Java constructor run,
				// so callbacks from that constructor reach this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until Java has finished with its handle.
				GC.KeepAlive (reactContext);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java; reads the virtual Name of the managed peer and returns it as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Sound.SoundManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.sound']/class[@name='SoundManagerModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// TransferLocalRef hands the returned local reference to GetString, which
					// frees it after reading.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for Java-to-managed playTouchSound calls.
		/// </summary>
		static Delegate cb_playTouchSound;
#pragma warning disable 0169
		static Delegate GetPlayTouchSoundHandler ()
		{
			if (cb_playTouchSound == null)
				cb_playTouchSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlayTouchSound);
			return cb_playTouchSound;
		}

		/// <summary>
		/// Forwards Java's playTouchSound to the managed peer, so a managed override runs.
		/// </summary>
		static void n_PlayTouchSound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Sound.SoundManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayTouchSound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.sound']/class[@name='SoundManagerModule']/method[@name='playTouchSound' and count(parameter)=0]"
		[global::Android.Runtime.Register ("playTouchSound", "()V", "GetPlayTouchSoundHandler")]
		public virtual unsafe void PlayTouchSound ()
		{
			const string __id = "playTouchSound.()V";
			try {
				// With no arguments the argument pointer is null; the Java method is found by the
				// ()V descriptor in __id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

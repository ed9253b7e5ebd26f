/*
 * Wraps the Java ThemedReactContext class so managed code can create and hold one. Every member
 * resolves through the shared _members peer table, and the public constructor builds the Java
 * object over JNI, passing the application context and the base Context as handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	[Register ("com/facebook/react/uimanager/ThemedReactContext", DoNotGenerateAcw = true)]
	public class ThemedReactContext : Com.Facebook.React.Bridge.ReactContext
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ThemedReactContext", typeof (ThemedReactContext));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed; transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected ThemedReactContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;)V", "")]
		public unsafe ThemedReactContext (Com.Facebook.React.Bridge.ReactApplicationContext reactApplicationContext, Android.Content.Context @base) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;)V";

			// A handle is already set when the runtime activates this wrapper for an existing Java
			// instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null argument goes to Java as a null reference rather than being rejected
				// here.
				args [0] = new JniArgumentValue (reactApplicationContext == null ? IntPtr.Zero : ((Java.Lang.Object) reactApplicationContext).Handle);
				args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((Java.Lang.Object) @base).Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (reactApplicationContext);
				GC.KeepAlive (@base);
			}
		}
	}
}

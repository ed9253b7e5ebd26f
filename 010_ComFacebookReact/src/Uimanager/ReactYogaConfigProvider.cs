/*
 * Binds the Java ReactYogaConfigProvider class for managed code: a peer can be constructed, and
 * the static Get fetches a YogaConfig from Java. Neither member registers a callback handler, so
 * Java calls to them do not reach managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactYogaConfigProvider']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactYogaConfigProvider", DoNotGenerateAcw=true)]
	public class ReactYogaConfigProvider : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle resolved through _members; ThresholdClass reports it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReactYogaConfigProvider); }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactYogaConfigProvider", typeof (ReactYogaConfigProvider));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ReactYogaConfigProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactYogaConfigProvider']/constructor[@name='ReactYogaConfigProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactYogaConfigProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if the peer already holds a Java object, so only one Java instance backs it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so null replaces the argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactYogaConfigProvider']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/facebook/yoga/YogaConfig;", "")]
		public unsafe static global::Com.Facebook.Yoga.YogaConfig Get ()
		{
			try {
				// Static call on the class through StaticMethods, with no instance and no
				// arguments; the YogaConfig wrapper takes over the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.()Lcom/facebook/yoga/YogaConfig;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

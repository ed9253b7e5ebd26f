/*
 * Wraps a Java ModuleHolder object so it can be passed through managed code; it offers only
 * construction from an existing handle and peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ModuleHolder']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ModuleHolder", DoNotGenerateAcw=true)]
	public class ModuleHolder : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ModuleHolder", typeof (ModuleHolder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides report this class's own JNI handle and managed type, and the
		/// base object uses them when deciding how to dispatch Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ModuleHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

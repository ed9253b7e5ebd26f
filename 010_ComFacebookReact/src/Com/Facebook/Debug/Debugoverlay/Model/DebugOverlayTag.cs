/*
 * Wraps a Java DebugOverlayTag object. In this document it appears as the tag argument of the
 * printer interface's logging methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Debug.Debugoverlay.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.debug.debugoverlay.model']/class[@name='DebugOverlayTag']"
	[global::Android.Runtime.Register ("com/facebook/debug/debugoverlay/model/DebugOverlayTag", DoNotGenerateAcw=true)]
	public class DebugOverlayTag : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata tying the Java class path to this managed type, created once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/debug/debugoverlay/model/DebugOverlayTag", typeof (DebugOverlayTag));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an already existing Java tag; transfer decides who owns the reference.
		/// </summary>
		protected DebugOverlayTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

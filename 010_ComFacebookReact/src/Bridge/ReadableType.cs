/*
 * Wraps the Java enum ReadableType as a sealed Java.Lang.Enum subclass. The constructor is
 * internal, so instances come only from wrapping existing Java enum values.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableType", DoNotGenerateAcw=true)]
	public sealed class ReadableType : global::Java.Lang.Enum {

		internal static IntPtr class_ref {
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

		internal ReadableType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared last, but it is still initialized before it is first read, because static field
		/// initializers complete before the type's static fields are used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/bridge/ReadableType", typeof (ReadableType));
	}
}

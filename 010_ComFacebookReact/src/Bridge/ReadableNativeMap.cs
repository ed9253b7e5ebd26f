/*
 * Wraps a Java ReadableNativeMap, which sits one level below NativeMap and is itself the base of
 * the writable map. Only handle-based construction and peer metadata are present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeMap']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableNativeMap", DoNotGenerateAcw=true)]
	public class ReadableNativeMap : global::Com.Facebook.React.Bridge.NativeMap {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReadableNativeMap", typeof (ReadableNativeMap));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides NativeMap's threshold, so this level reports its own Java class instead of the
		/// parent's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Chains to NativeMap with the same reference.
		/// </summary>
		protected ReadableNativeMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

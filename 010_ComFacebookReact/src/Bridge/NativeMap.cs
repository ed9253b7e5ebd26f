/*
 * Maps the abstract Java NativeMap class to an abstract .NET type with a concrete internal
 * invoker. When Java hands back a NativeMap whose exact managed type isn't known, the invoker
 * wraps it. Both classes name the same Java class but keep separate peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeMap']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeMap", DoNotGenerateAcw=true)]
	public abstract class NativeMap : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeMap", typeof (NativeMap));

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
		/// Protected, so only subclasses call it with an existing handle; the readable map and the
		/// invoker are two such subclasses.
		/// </summary>
		protected NativeMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeMap']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeMap", DoNotGenerateAcw=true)]
	internal partial class NativeMapInvoker : NativeMap {

		/// <summary>
		/// Public constructor through which a raw handle is wrapped as this concrete type.
		/// </summary>
		public NativeMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeMap", typeof (NativeMapInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

/*
 * Binds the abstract Java NativeArray class, which also implements INativeArrayInterface, to .NET.
 * The abstract wrapper can't be created, so a Java instance that reaches managed code is wrapped
 * in NativeArrayInvoker. That concrete subclass is registered to the same Java class and keeps its
 * own peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeArray']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeArray", DoNotGenerateAcw=true)]
	public abstract class NativeArray : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeArrayInterface {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeArray", typeof (NativeArray));

		/// <summary>
		/// Handle of the Java class itself, not of any instance. It is internal, so only code in
		/// this assembly can read it.
		/// </summary>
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

		protected NativeArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeArray']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeArray", DoNotGenerateAcw=true)]
	internal partial class NativeArrayInvoker : NativeArray {

		public NativeArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Kept separate from the base's metadata because it is keyed to the invoker's managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeArray", typeof (NativeArrayInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

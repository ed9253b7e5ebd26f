/*
 * Wraps the Java class com.facebook.react.fabric.FabricComponents. It offers only the two
 * constructors, one that creates a new Java instance and one that wraps an existing Java instance,
 * and it declares no Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricComponents']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/FabricComponents", DoNotGenerateAcw=true)]
	public class FabricComponents : global::Java.Lang.Object {

		/// <summary>
		/// Member table shared by all instances and bound to the Java class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/FabricComponents", typeof (FabricComponents));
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

		protected FabricComponents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricComponents']/constructor[@name='FabricComponents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FabricComponents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists and only its managed peer is being
			// built.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Allocates the Java object for the runtime type. SetHandle gives the local
				// reference to this wrapper before FinishCreateInstance runs the Java constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

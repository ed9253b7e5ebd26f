/*
 * Wraps the Java class com.facebook.react.fabric.ComponentFactoryDelegate so managed code can
 * create a new instance or wrap an existing Java instance. It declares no Java methods of its own;
 * Binding.Register takes an instance of it as an argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='ComponentFactoryDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/ComponentFactoryDelegate", DoNotGenerateAcw=true)]
	public class ComponentFactoryDelegate : global::Java.Lang.Object {

		/// <summary>
		/// Member table shared by all instances and bound to the Java class name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/ComponentFactoryDelegate", typeof (ComponentFactoryDelegate));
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
		/// Wraps an existing Java object; transfer decides who owns javaReference afterwards.
		/// </summary>
		protected ComponentFactoryDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='ComponentFactoryDelegate']/constructor[@name='ComponentFactoryDelegate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ComponentFactoryDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Using GetType () lets a managed subclass start its own Java counterpart. The
				// handle is set and then FinishCreateInstance runs the Java no-argument
				// constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

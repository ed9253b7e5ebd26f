/*
 * Wraps a Java class and exposes only its no-argument constructor, through a shared static
 * JniPeerMembers table keyed by the Java class path. No Java methods are reachable from this
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNative']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaNative", DoNotGenerateAcw=true)]
	public class YogaNative : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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

		protected YogaNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/yoga/YogaNative", typeof (YogaNative));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNative']/constructor[@name='YogaNative' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe YogaNative () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means a Java object exists for this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object from the runtime type's Java class. SetHandle binds it
				// before FinishCreateInstance runs the constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

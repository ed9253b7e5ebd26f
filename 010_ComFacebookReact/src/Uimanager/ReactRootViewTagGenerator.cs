/*
 * Binds a Java class whose one static member hands out the next root view tag as an int. Reading
 * NextRootViewTag makes a new Java call on every access, and the property returns the int without
 * any managed-side caching or conversion. The public constructor creates a Java instance in two
 * steps, but the tag getter is static and does not need one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactRootViewTagGenerator']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactRootViewTagGenerator", DoNotGenerateAcw=true)]
	public class ReactRootViewTagGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Resolves both the ()V constructor and the static getter through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactRootViewTagGenerator", typeof (ReactRootViewTagGenerator));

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

		protected ReactRootViewTagGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactRootViewTagGenerator']/constructor[@name='ReactRootViewTagGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactRootViewTagGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a handle already exists, which happens when this
			// managed peer is attached to a Java object that already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactRootViewTagGenerator']/method[@name='getNextRootViewTag' and count(parameter)=0]"
		public static unsafe int NextRootViewTag {
			[Register ("getNextRootViewTag", "()I", "")]
			get {
				const string __id = "getNextRootViewTag.()I";
				try {
					// Each read of this property makes a separate Java call, so two reads give two
					// separate results rather than one stored value.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}

/*
 * Calls the static Java helpers getUIManagerType and isRootTag through JNI, passing a view tag as
 * one int argument and returning the Java result unchanged. Every call resolves through the shared
 * static _members binding.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.React.Uimanager.Common {
	/// <summary>
	///  <para> 
	///          ViewUtil
	///      </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/uimanager/common/ViewUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/common/ViewUtil", DoNotGenerateAcw=true)]
	public class ViewUtil : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected ViewUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object was created first and this peer is being
			// attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this managed type's Java class with the ()V
				// constructor, adopts its local reference as Handle, then finishes construction
				// with this peer attached.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getUIManagerType", "(I)I", "")]
		public static unsafe int GetUIManagerType (int reactTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				// The key names both the method and its JNI signature; the int comes back by
				// value.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getUIManagerType.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("isRootTag", "(I)Z", "")]
		public static unsafe bool IsRootTag (int reactTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				// Same call shape as GetUIManagerType, but with a boolean result.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isRootTag.(I)Z", __args);
				return __rm;
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/common/ViewUtil", typeof (ViewUtil));

	}
}

/*
 * Wraps the Java BaseViewManager class so managed code can hold and pass references to its
 * instances. Every JNI class and member lookup goes through the static _members cache keyed on the
 * Java class name. The threshold properties expose that same Java class and managed type to the
 * Java.Lang.Object base. The JavaTypeParameters attribute records the Java generic bounds, while
 * the managed class itself is not generic.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/BaseViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "C extends com.facebook.react.uimanager.LayoutShadowNode"})]
	public abstract partial class BaseViewManager : global::Com.Facebook.React.Uimanager.ViewManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/BaseViewManager", typeof (BaseViewManager));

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

		// Adopts an existing Java object; transfer tells the base whether this wrapper takes over
		// that reference or only borrows it.
		protected BaseViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

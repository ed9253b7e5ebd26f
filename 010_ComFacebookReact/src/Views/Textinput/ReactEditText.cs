/*
 * Binds a Java subclass of Android's EditText as a managed class. Its only constructor is
 * protected and takes an existing handle plus an ownership transfer, so managed instances come
 * from wrapping Java objects or from subclasses, and JNI lookups use the class handle held in
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']"
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ReactEditText", DoNotGenerateAcw=true)]
	public class ReactEditText : global::Android.Widget.EditText {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/textinput/ReactEditText", typeof (ReactEditText));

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

		protected ReactEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Binds a Java enum as a sealed managed class; the internal constructor means code outside this
 * assembly cannot create values and can only receive wrapped handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextTransform']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/TextTransform", DoNotGenerateAcw=true)]
	public sealed class TextTransform : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextTransform", typeof (TextTransform));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and class_ref read the same handle from the one static _members table
		/// shared by every value of the enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TextTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

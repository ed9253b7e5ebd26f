/*
 * Binds a Java span class that derives from ReplacementSpan and carries the IReactSpan marker. The
 * abstract class can only be built from an existing handle through its protected constructor;
 * TextInlineImageSpanInvoker is a concrete subclass registered to the same Java name, which gives
 * such a handle a type that can be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextInlineImageSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/TextInlineImageSpan", DoNotGenerateAcw=true)]
	public abstract class TextInlineImageSpan : global::Android.Text.Style.ReplacementSpan, global::Com.Facebook.React.Views.Text.IReactSpan {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextInlineImageSpan", typeof (TextInlineImageSpan));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reads the class handle from the shared member table, so no per-instance class
			// reference has to be kept or freed.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TextInlineImageSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/react/views/text/TextInlineImageSpan", DoNotGenerateAcw=true)]
	internal class TextInlineImageSpanInvoker : TextInlineImageSpan {

		/// <summary>
		/// Keyed to the invoker type so that ThresholdType reports the invoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextInlineImageSpan", typeof (TextInlineImageSpanInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public TextInlineImageSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

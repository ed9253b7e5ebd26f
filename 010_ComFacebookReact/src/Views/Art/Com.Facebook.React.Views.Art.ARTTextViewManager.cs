/*
 * Gives managed code a typed handle on the Java class
 * com/facebook/react/views/art/ARTTextViewManager, which derives from ARTRenderableViewManager. It
 * declares no methods of its own, only the JNI identity members that route inherited calls to this
 * Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Com.Facebook.Yoga;

using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Graphics;

namespace Com.Facebook.React.Views.Art {
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTTextViewManager", DoNotGenerateAcw=true)]
	public class ARTTextViewManager : global::Com.Facebook.React.Views.Art.ARTRenderableViewManager {
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// The only constructor, so instances come from wrapping an existing Java object or from
		/// subclasses.
		/// </summary>
		protected ARTTextViewManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup for this class's Java type, read by class_ref, ThresholdClass and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/art/ARTTextViewManager", typeof (ARTTextViewManager));
	}
}

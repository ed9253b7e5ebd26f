/*
 * Binds a Java provider class whose only constructor takes no arguments. Creating one makes the
 * Java object and attaches it to this wrapper, unless a handle is already present. All peer
 * lookups go through the _members table, which is tied to the Java class name.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Bitmaps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactoryProvider']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactoryProvider", DoNotGenerateAcw=true)]
	public partial class PlatformBitmapFactoryProvider : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected PlatformBitmapFactoryProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactoryProvider']/constructor[@name='PlatformBitmapFactoryProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlatformBitmapFactoryProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes null as the argument array because the constructor takes none. The handle
				// is set from the returned local reference before FinishCreateInstance is called.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactoryProvider", typeof (PlatformBitmapFactoryProvider));
	}
}

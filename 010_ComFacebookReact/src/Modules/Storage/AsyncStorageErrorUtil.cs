/*
 * Binds a Java error-helper class to managed code. It exposes only the cached JNI class members, a
 * constructor that wraps an existing handle, and a no-argument constructor that creates the Java
 * object. No Java methods are bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageErrorUtil']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/storage/AsyncStorageErrorUtil", DoNotGenerateAcw=true)]
	public class AsyncStorageErrorUtil : global::Java.Lang.Object {
		/// <summary>
		/// Every member looks up the Java class through this cached instance, so the path string
		/// must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/storage/AsyncStorageErrorUtil", typeof (AsyncStorageErrorUtil));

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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected AsyncStorageErrorUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageErrorUtil']/constructor[@name='AsyncStorageErrorUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AsyncStorageErrorUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when the base constructor has already bound a Java object,
			// so no duplicate is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper adopts the new local reference first, then FinishCreateInstance runs
				// the Java constructor against it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
	}
}

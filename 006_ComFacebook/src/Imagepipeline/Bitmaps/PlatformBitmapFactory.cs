/*
 * Binds an abstract Java bitmap factory class. The abstract managed class carries the constructor
 * and JNI plumbing for managed subclasses. The internal invoker is a concrete subclass the runtime
 * can instantiate when a Java instance of this type must be wrapped, because the abstract class
 * itself cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", DoNotGenerateAcw=true)]
	public abstract class PlatformBitmapFactory : global::Java.Lang.Object {

		/// <java-name>
		/// com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlatformBitmapFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when an existing Java object is being wrapped, so no new
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get a Java object matching that
				// subclass. The local reference is then owned through SetHandle.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Class lookup table for the abstract type, used by its constructor and the threshold
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", typeof (PlatformBitmapFactory));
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
		/// Used by the invoker and by subclasses to wrap an existing Java reference.
		/// </summary>
		protected PlatformBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Registered under the same Java name, so a Java instance of the abstract class can be wrapped
	/// through this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", DoNotGenerateAcw=true)]
	internal class PlatformBitmapFactoryInvoker : PlatformBitmapFactory {

		/// <summary>
		/// Only wraps the given handle; it never creates a Java object.
		/// </summary>
		public PlatformBitmapFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker has its own lookup table, so it reports itself rather than the abstract
		/// class as its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", typeof (PlatformBitmapFactoryInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

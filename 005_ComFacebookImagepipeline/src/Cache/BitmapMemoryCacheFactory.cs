/*
 * Wraps a Java class as a managed peer object that is reached through JNI. A single static member
 * table, shared by every instance, resolves the Java class and serves all calls into it. The
 * public parameterless constructor creates a new Java object and binds its handle to this wrapper.
 * The protected constructor instead adopts a Java reference that already exists.
 */
using System;

namespace Com.Facebook.Imagepipeline.Cache {
	/// <summary>
	/// <para>Factory class for bitmap memory cache.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory", DoNotGenerateAcw=true)]
	public class BitmapMemoryCacheFactory : global::Java.Lang.Object {
		/// <summary>
		/// Resolved from the JNI class name and bound to this managed type; the handle properties
		/// below read it, and the constructor uses it to create the Java object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory", typeof (BitmapMemoryCacheFactory));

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

		protected BitmapMemoryCacheFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BitmapMemoryCacheFactory']/constructor[@name='BitmapMemoryCacheFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BitmapMemoryCacheFactory () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than the declared type, so a subclass is
				// created as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes ownership of the returned local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature once the handle is bound, so these
				// three steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

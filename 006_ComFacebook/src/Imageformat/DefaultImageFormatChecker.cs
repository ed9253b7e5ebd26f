/*
 * Binds a Java image-format checker class to managed code through JNI. The public constructor
 * creates a matching Java object and attaches its handle. HeaderSize and DetermineFormat then send
 * each call to that Java object through the shared _members table. Java code can call back into a
 * managed override of HeaderSize through the handler registered on its getter. DetermineFormat has
 * no such handler and always runs this class's Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageformat {
	[global::Android.Runtime.Register ("com/facebook/imageformat/DefaultImageFormatChecker", DoNotGenerateAcw=true)]
	public class DefaultImageFormatChecker : global::Java.Lang.Object, global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker {

		/// <java-name>
		/// com/facebook/imageformat/DefaultImageFormatChecker
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultImageFormatChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when an existing Java object is being wrapped, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() passes the runtime type, so a managed subclass gets a Java object
				// matching that subclass. The returned local reference goes to SetHandle, which
				// takes ownership of it before the Java constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getHeaderSize;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and cached, so every Java callback reuses one
		/// marshalling delegate.
		/// </summary>
		static Delegate GetGetHeaderSizeHandler ()
		{
			if (cb_getHeaderSize == null)
				cb_getHeaderSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderSize);
			return cb_getHeaderSize;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking ownership of the
		/// borrowed reference, then reads the virtual HeaderSize, so a managed override supplies
		/// the answer.
		/// </summary>
		static int n_GetHeaderSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imageformat.DefaultImageFormatChecker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.DefaultImageFormatChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderSize;
		}
#pragma warning restore 0169

		public virtual unsafe int HeaderSize {
			[Register ("getHeaderSize", "()I", "GetGetHeaderSizeHandler")]
			get {
				const string __id = "getHeaderSize.()I";
				try {
					// This is a virtual JNI call, so an override in a Java subclass is used.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("determineFormat", "([BI)Lcom/facebook/imageformat/ImageFormat;", "")]
		public unsafe global::Com.Facebook.Imageformat.ImageFormat DetermineFormat (byte[] headerBytes, int headerSize)
		{
			const string __id = "determineFormat.([BI)Lcom/facebook/imageformat/ImageFormat;";
			// The bytes are marshalled into a new Java array. headerSize is passed on as given and
			// is not checked against the array length on the managed side.
			var native_headerBytes = JNIEnv.NewArray (headerBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_headerBytes);
				__args [1] = new JniArgumentValue (headerSize);
				// This is a nonvirtual call, so the Java DefaultImageFormatChecker implementation
				// runs even when the object is a subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes the Java array's contents back into headerBytes, so changes made on the
				// Java side reach the caller, then frees the local array reference.
				if (headerBytes != null) {
					JNIEnv.CopyArray (native_headerBytes, headerBytes);
					JNIEnv.DeleteLocalRef (native_headerBytes);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (headerBytes);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table. It holds the Java class reference and caches method and
		/// field IDs for all calls made by this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageformat/DefaultImageFormatChecker", typeof (DefaultImageFormatChecker));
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected DefaultImageFormatChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

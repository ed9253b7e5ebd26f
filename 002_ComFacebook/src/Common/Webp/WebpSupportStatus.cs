/*
 * Binds a Java class that reports WebP support and inspects WebP header bytes. The three boolean
 * flags and the bitmap factory field are read or written through JNI on every access, with no
 * managed caching. Each header check copies the managed byte array into a new Java array, calls
 * the static Java method with an offset and, where present, a header size, then copies the Java
 * array back and releases it. The flags and the factory are static on the Java class, so every
 * caller shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {
	[global::Android.Runtime.Register ("com/facebook/common/webp/WebpSupportStatus", DoNotGenerateAcw=true)]
	public partial class WebpSupportStatus : global::Java.Lang.Object {
		/// <summary>
		/// The field accessors, the constructor and every static call resolve through this single
		/// table. The class path must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpSupportStatus", typeof (WebpSupportStatus));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType come from the same member table, which lets the base class tell
		/// this binding's level apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, following the given ownership mode.
		/// </summary>
		protected WebpSupportStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("sIsExtendedWebpSupported")]
		public static bool SIsExtendedWebpSupported {
			get {
				// "sIsExtendedWebpSupported.Z" is the field name followed by the JNI descriptor Z,
				// which means boolean. The value is fetched anew on each read, so a change made on
				// the Java side shows up on the next read.
				bool n_value = _members.StaticFields.GetBooleanValue ("sIsExtendedWebpSupported.Z");
				return n_value;
			}
		}

		[Register ("sIsSimpleWebpSupported")]
		public static bool SIsSimpleWebpSupported {
			get {
				// Only a getter is exposed, so C# can read this flag but not assign it.
				bool n_value = _members.StaticFields.GetBooleanValue ("sIsSimpleWebpSupported.Z");
				return n_value;
			}
		}

		[Register ("sIsWebpSupportRequired")]
		public static bool SIsWebpSupportRequired {
			get {
				// The three flags are separate JNI reads. Reading two of them in a row is not a
				// single snapshot if Java changes them in between.
				bool n_value = _members.StaticFields.GetBooleanValue ("sIsWebpSupportRequired.Z");
				return n_value;
			}
		}

		[Register ("sWebpBitmapFactory")]
		public static global::Com.Facebook.Common.Webp.IWebpBitmapFactory SWebpBitmapFactory {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef lets the wrapper
				// take ownership of it. The descriptor names the Java type WebpBitmapFactory,
				// which the managed IWebpBitmapFactory interface represents.
				global::Com.Facebook.Common.Webp.IWebpBitmapFactory __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (_members.StaticFields.GetObjectValue ("sWebpBitmapFactory.Lcom/facebook/common/webp/WebpBitmapFactory;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Creates a local JNI reference to the Java object behind value, so it can be
				// passed into the field assignment.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("sWebpBitmapFactory.Lcom/facebook/common/webp/WebpBitmapFactory;", new JniObjectReference (native_value));
				}
				finally {
					// The temporary local reference is released even if SetValue throws. Once
					// assigned, the static field holds its own reference on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe WebpSupportStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here so that no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the new local reference before FinishCreateInstance runs the
				// Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/class[@name='WebpSupportStatus']/method[@name='isAnimatedWebpHeader' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("isAnimatedWebpHeader", "([BI)Z", "")]
		public static unsafe bool IsAnimatedWebpHeader (byte[] imageHeaderBytes, int offset)
		{
			// Copies the managed bytes into a new Java byte[]. A 30-byte header costs one 30-byte
			// copy here and another one on the way back.
			IntPtr native_imageHeaderBytes = JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				// The offset is passed unchecked; this wrapper does no range validation against
				// the array length.
				__args [1] = new JniArgumentValue (offset);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAnimatedWebpHeader.([BI)Z", __args);
				return __rm;
			} finally {
				// A null array skips both the copy-back and the reference release.
				if (imageHeaderBytes != null) {
					// Copies the Java array back into the caller's array, so anything the Java
					// side wrote becomes visible to the caller. The local reference is then
					// deleted.
					JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/class[@name='WebpSupportStatus']/method[@name='isExtendedWebpHeader' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("isExtendedWebpHeader", "([BII)Z", "")]
		public static unsafe bool IsExtendedWebpHeader (byte[] imageHeaderBytes, int offset, int headerSize)
		{
			IntPtr native_imageHeaderBytes = JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (headerSize);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isExtendedWebpHeader.([BII)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/class[@name='WebpSupportStatus']/method[@name='isExtendedWebpHeaderWithAlpha' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("isExtendedWebpHeaderWithAlpha", "([BI)Z", "")]
		public static unsafe bool IsExtendedWebpHeaderWithAlpha (byte[] imageHeaderBytes, int offset)
		{
			IntPtr native_imageHeaderBytes = JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				// This alpha check uses the same two-argument shape and the same copy-in,
				// copy-back cycle as the other header checks.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isExtendedWebpHeaderWithAlpha.([BI)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/class[@name='WebpSupportStatus']/method[@name='isLosslessWebpHeader' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("isLosslessWebpHeader", "([BI)Z", "")]
		public static unsafe bool IsLosslessWebpHeader (byte[] imageHeaderBytes, int offset)
		{
			IntPtr native_imageHeaderBytes = JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				// The lossless check passes only the array and the offset; there is no header size
				// argument.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLosslessWebpHeader.([BI)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/class[@name='WebpSupportStatus']/method[@name='isSimpleWebpHeader' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("isSimpleWebpHeader", "([BI)Z", "")]
		public static unsafe bool IsSimpleWebpHeader (byte[] imageHeaderBytes, int offset)
		{
			IntPtr native_imageHeaderBytes = JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				// The simple-header check follows the same pattern, and its boolean result is
				// returned without change.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isSimpleWebpHeader.([BI)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/class[@name='WebpSupportStatus']/method[@name='isWebpHeader' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("isWebpHeader", "([BII)Z", "")]
		public static unsafe bool IsWebpHeader (byte[] imageHeaderBytes, int offset, int headerSize)
		{
			IntPtr native_imageHeaderBytes = JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (headerSize);
				// This check has the same three-argument shape as IsExtendedWebpHeader: array,
				// offset and header size.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWebpHeader.([BII)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/class[@name='WebpSupportStatus']/method[@name='isWebpSupportedByPlatform' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("isWebpSupportedByPlatform", "([BII)Z", "")]
		public static unsafe bool IsWebpSupportedByPlatform (byte[] imageHeaderBytes, int offset, int headerSize)
		{
			IntPtr native_imageHeaderBytes = JNIEnv.NewArray (imageHeaderBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageHeaderBytes);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (headerSize);
				// Because the copy-back and release live in finally, they run whether this call
				// returns or throws.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWebpSupportedByPlatform.([BII)Z", __args);
				return __rm;
			} finally {
				if (imageHeaderBytes != null) {
					JNIEnv.CopyArray (native_imageHeaderBytes, imageHeaderBytes);
					JNIEnv.DeleteLocalRef (native_imageHeaderBytes);
				}
				global::System.GC.KeepAlive (imageHeaderBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/class[@name='WebpSupportStatus']/method[@name='loadWebpBitmapFactoryIfExists' and count(parameter)=0]"
		[Register ("loadWebpBitmapFactoryIfExists", "()Lcom/facebook/common/webp/WebpBitmapFactory;", "")]
		public static unsafe global::Com.Facebook.Common.Webp.IWebpBitmapFactory LoadWebpBitmapFactoryIfExists ()
		{
			try {
				// The argument pointer is null because the signature's parameter list "()" is
				// empty.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadWebpBitmapFactoryIfExists.()Lcom/facebook/common/webp/WebpBitmapFactory;", null);
				// Wraps the returned local reference and transfers its ownership to the managed
				// wrapper, so the JNI reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

/*
 * Wraps the Java class ImageFormat as a managed peer and nests its FormatChecker interface with an
 * invoker that works in both directions. For managed callers, the invoker looks up each Java
 * method ID on first use against the object's runtime class. It then calls through JNI, copying
 * the byte array out to Java and back afterward. For Java callers, the Register attributes on the
 * interface name static Get…Handler methods. Each of these lazily builds a delegate to an n_
 * callback, which unwraps the Java receiver and arguments and forwards to the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageformat {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormat']"
	[global::Android.Runtime.Register ("com/facebook/imageformat/ImageFormat", DoNotGenerateAcw=true)]
	public partial class ImageFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageformat/ImageFormat", typeof (ImageFormat));

		/// <summary>
		/// Hides the base class_ref with this type's own JNI class handle, taken from the shared
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java ImageFormat; transfer decides whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imageformat']/interface[@name='ImageFormat.FormatChecker']"
		[Register ("com/facebook/imageformat/ImageFormat$FormatChecker", "", "Com.Facebook.Imageformat.ImageFormat/IFormatCheckerInvoker")]
		public partial interface IFormatChecker : IJavaObject, IDisposable, IJavaPeerable {
			[Register ("determineFormat", "([BI)Lcom/facebook/imageformat/ImageFormat;", "GetDetermineFormat_arrayBIHandler:Com.Facebook.Imageformat.ImageFormat/IFormatCheckerInvoker, imagepipeline-base-2.0.0")]
			global::Com.Facebook.Imageformat.ImageFormat DetermineFormat (byte[] p0, int p1);

			int HeaderSize {
				[Register ("getHeaderSize", "()I", "GetGetHeaderSizeHandler:Com.Facebook.Imageformat.ImageFormat/IFormatCheckerInvoker, imagepipeline-base-2.0.0")] get;
			}
		}

		[global::Android.Runtime.Register ("com/facebook/imageformat/ImageFormat$FormatChecker", DoNotGenerateAcw=true)]
		internal partial class IFormatCheckerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageformat/ImageFormat$FormatChecker", typeof (IFormatCheckerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime class of the wrapped object, held as a global reference; the method IDs
			/// below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not FormatChecker instances with InvalidCastException
			/// before the base constructor accepts them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imageformat.ImageFormat.FormatChecker"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFormatCheckerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate is created once, on the first request, and reused; the static field keeps
			/// it alive while Java holds the native callback.
			/// </summary>
			static Delegate cb_getHeaderSize;
#pragma warning disable 0169
			static Delegate GetGetHeaderSizeHandler ()
			{
				if (cb_getHeaderSize == null)
					cb_getHeaderSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderSize);
				return cb_getHeaderSize;
			}

			/// <summary>
			/// Called from Java; DoNotTransfer because the receiver reference belongs to the JNI
			/// caller, not to this wrapper.
			/// </summary>
			static int n_GetHeaderSize (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HeaderSize;
			}
#pragma warning restore 0169

			IntPtr id_getHeaderSize;
			static Delegate cb_determineFormat_arrayBI;
#pragma warning disable 0169
			static Delegate GetDetermineFormat_arrayBIHandler ()
			{
				if (cb_determineFormat_arrayBI == null)
					cb_determineFormat_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DetermineFormat_arrayBI);
				return cb_determineFormat_arrayBI;
			}

			/// <summary>
			/// Converts the Java byte array into a managed copy and returns the managed result as a
			/// new local JNI handle, which the Java side then owns.
			/// </summary>
			static IntPtr n_DetermineFormat_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				return JNIEnv.ToLocalJniHandle (__this.DetermineFormat (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance, not statically, because it is resolved against this object's
			/// own class_ref.
			/// </summary>
			IntPtr id_determineFormat_arrayBI;
			/// <summary>
			/// Copies p0 into a fresh Java array and calls determineFormat with it and p1. It wraps
			/// the returned object with TransferLocalRef, so the wrapper owns that reference.
			/// Afterward it copies the Java array back into p0, so any writes made on the Java side
			/// are visible to the caller.
			/// </summary>
			public unsafe global::Com.Facebook.Imageformat.ImageFormat DetermineFormat (byte[] p0, int p1)
			{
				if (id_determineFormat_arrayBI == IntPtr.Zero)
					id_determineFormat_arrayBI = JNIEnv.GetMethodID (class_ref, "determineFormat", "([BI)Lcom/facebook/imageformat/ImageFormat;");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Two slots, in the order of the signature ([BI): the array handle first, then the
				// int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_determineFormat_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				// With a null p0, the copy-back and the local reference cleanup are both skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			public unsafe int HeaderSize {
				get {
					// First call resolves getHeaderSize against class_ref; later calls reuse the
					// cached ID and only pay for CallIntMethod.
					if (id_getHeaderSize == IntPtr.Zero)
						id_getHeaderSize = JNIEnv.GetMethodID (class_ref, "getHeaderSize", "()I");
					var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeaderSize);
					return __ret;
				}
			}
		}
	}
}

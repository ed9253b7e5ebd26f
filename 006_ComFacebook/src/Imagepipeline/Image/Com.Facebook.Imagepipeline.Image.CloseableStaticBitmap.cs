/*
 * Binds the Java class CloseableStaticBitmap as a managed subclass of CloseableBitmap. Each
 * overridden member forwards to the Java method of the same name through _members.InstanceMethods,
 * using a "name.signature" key. Because the calls are virtual, they reach the Java object's most
 * derived override. Object results such as the Bitmap are wrapped with TransferLocalRef, while int
 * and bool results are returned directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/CloseableStaticBitmap", DoNotGenerateAcw=true)]
	public partial class CloseableStaticBitmap : global::Com.Facebook.Imagepipeline.Image.CloseableBitmap {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableStaticBitmap", typeof (CloseableStaticBitmap));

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
		/// Wraps an existing Java instance; transfer decides ownership of javaReference.
		/// </summary>
		protected CloseableStaticBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java close method; the try/finally around it has no cleanup to do here.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// The key joins the Java name and the JNI signature, so it must change whenever either
			// one does.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		public override unsafe global::Android.Graphics.Bitmap UnderlyingBitmap {
			// Metadata.xml XPath method reference: name='getUnderlyingBitmap'
			[Register ("getUnderlyingBitmap", "()Landroid/graphics/Bitmap;", "GetGetUnderlyingBitmapHandler")]
			get {
				const string __id = "getUnderlyingBitmap.()Landroid/graphics/Bitmap;";
				try {
					// The returned JNI reference is local; TransferLocalRef hands it to the Bitmap
					// wrapper, which frees it when that wrapper is disposed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe bool IsClosed {
			// Metadata.xml XPath method reference: name='isClosed'
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				const string __id = "isClosed.()Z";
				try {
					// Read straight from the Java object on every access; no closed state is
					// cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe int SizeInBytes {
			// Metadata.xml XPath method reference: name='getSizeInBytes'
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
			get {
				const string __id = "getSizeInBytes.()I";
				try {
					// The byte count comes from the Java side as a JNI int, so its range is that
					// of a 32-bit int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe int Height {
			// Metadata.xml XPath method reference: name='getHeight'
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe int Width {
			// Metadata.xml XPath method reference: name='getWidth'
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}

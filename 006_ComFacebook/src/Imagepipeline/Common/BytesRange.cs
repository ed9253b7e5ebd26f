/*
 * Wraps a Java byte-range object so managed code can create it, query it, format it and read or
 * write its end offset through JNI. Each managed call packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java member by its name-and-signature string through the
 * shared _members table. Any returned Java object or string is then wrapped as a managed value.
 * Contains and ToHttpRangeHeaderValue also have static handler and n_ entry-point pairs, so Java
 * calls can reach a managed subclass that overrides them. Instance members need the Java object to
 * exist first, made by a constructor or one of the static factories.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Imagepipeline.Common
{
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/common/BytesRange", DoNotGenerateAcw=true)]
	public class BytesRange : global::Java.Lang.Object {
		/// <summary>
		/// Marks a range end that runs to the end of the content; its value equals int.MaxValue,
		/// the largest value the int To field can hold.
		/// </summary>
		[global::Android.Runtime.Register ("TO_END_OF_CONTENT")]
		public const int ToEndOfContent = (int) 2147483647;

		/// <summary>
		/// Binding table for the Java class; every constructor, method call and field access in
		/// this type resolves its JNI member through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/BytesRange", typeof (BytesRange));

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
		/// Used when a Java object already exists: wraps the given reference, and transfer decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected BytesRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object through its (int, int) constructor. If Handle is already set,
		/// the Java side has already made the object and nothing more is created.
		/// StartCreateInstance creates the object for GetType(), SetHandle binds this wrapper to it
		/// and takes over the local reference, and FinishCreateInstance completes construction with
		/// the same arguments. The handle must be set before the finish step.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
		public unsafe BytesRange (int from, int to)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (from);
				__args [1] = new JniArgumentValue (to);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into a managed contains; it is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_contains_Lcom_facebook_imagepipeline_common_BytesRange_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Contains, so the runtime calls it to bind Java's
		/// contains to a managed override.
		/// </summary>
		static Delegate GetContains_Lcom_facebook_imagepipeline_common_BytesRange_Handler ()
		{
			if (cb_contains_Lcom_facebook_imagepipeline_common_BytesRange_ == null)
				cb_contains_Lcom_facebook_imagepipeline_common_BytesRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lcom_facebook_imagepipeline_common_BytesRange_);
			return cb_contains_Lcom_facebook_imagepipeline_common_BytesRange_;
		}

		/// <summary>
		/// Entry point from Java: gets managed wrappers for the receiver and the argument without
		/// taking ownership of either reference, then dispatches through the virtual Contains.
		/// </summary>
		static bool n_Contains_Lcom_facebook_imagepipeline_common_BytesRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compare)
		{
			global::Com.Facebook.Imagepipeline.Common.BytesRange __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.BytesRange compare = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (native_compare, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (compare);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java contains on this range. A null compare is sent as a null Java reference,
		/// leaving the outcome to the Java method. GC.KeepAlive keeps compare's wrapper, and so its
		/// handle, alive until the call has returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("contains", "(Lcom/facebook/imagepipeline/common/BytesRange;)Z", "GetContains_Lcom_facebook_imagepipeline_common_BytesRange_Handler")]
		public virtual unsafe bool Contains (global::Com.Facebook.Imagepipeline.Common.BytesRange compare)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (compare == null ? IntPtr.Zero : compare.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Lcom/facebook/imagepipeline/common/BytesRange;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (compare);
			}
		}

		/// <summary>
		/// Static factory that takes only a start offset; the returned Java object is wrapped as a
		/// managed BytesRange that takes over the local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("from", "(I)Lcom/facebook/imagepipeline/common/BytesRange;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Common.BytesRange From (int from)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (from);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(I)Lcom/facebook/imagepipeline/common/BytesRange;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Parses a header string in Java. The managed string is copied into a new Java string, and
		/// its local reference is deleted in finally, even if the call throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fromContentRangeHeader", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/common/BytesRange;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Common.BytesRange FromContentRangeHeader (string header)
		{
			IntPtr native_header = JNIEnv.NewString (header);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_header);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromContentRangeHeader.(Ljava/lang/String;)Lcom/facebook/imagepipeline/common/BytesRange;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_header);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed toHttpRangeHeaderValue, built lazily by
		/// the handler below.
		/// </summary>
		static Delegate cb_toHttpRangeHeaderValue;
#pragma warning disable 0169
		static Delegate GetToHttpRangeHeaderValueHandler ()
		{
			if (cb_toHttpRangeHeaderValue == null)
				cb_toHttpRangeHeaderValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToHttpRangeHeaderValue);
			return cb_toHttpRangeHeaderValue;
		}

		/// <summary>
		/// Entry point from Java: runs the managed method, which may be overridden, and returns its
		/// result to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_ToHttpRangeHeaderValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.BytesRange __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToHttpRangeHeaderValue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java toHttpRangeHeaderValue with no arguments and converts the returned Java
		/// string to a managed string, releasing the local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toHttpRangeHeaderValue", "()Ljava/lang/String;", "GetToHttpRangeHeaderValueHandler")]
		public virtual unsafe string ToHttpRangeHeaderValue ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toHttpRangeHeaderValue.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static factory that takes only an end offset; it wraps the result in the same way From
		/// does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("toMax", "(I)Lcom/facebook/imagepipeline/common/BytesRange;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Common.BytesRange ToMax (int to)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (to);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toMax.(I)Lcom/facebook/imagepipeline/common/BytesRange;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java int field to directly, with no Java method call, so setting it
		/// changes the Java object in place.
		/// </summary>
		[global::Android.Runtime.Register ("to")]
		public int To {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("to.I", this);
				return __v;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("to.I", this, value);
				} finally {
				}
			}
		}

	}
}

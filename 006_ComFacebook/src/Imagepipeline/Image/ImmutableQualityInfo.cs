/*
 * Binds the Java class ImmutableQualityInfo, which reports a quality number and two boolean flags,
 * and exposes its static Of factory and its FULL_QUALITY constant. Unlike the interface wrappers,
 * it keeps no per-instance class reference. Both class_ref and ThresholdClass resolve through the
 * shared _members. Each getter calls through _members.InstanceMethods using a fixed
 * "name.signature" key instead of caching a method ID in a field. The three getters are virtual
 * and carry Register attributes naming handler methods, which build delegates around the n_
 * callbacks so Java calls can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='ImmutableQualityInfo']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/ImmutableQualityInfo", DoNotGenerateAcw=true)]
	public class ImmutableQualityInfo : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Image.IQualityInfo {
		/// <summary>
		/// Static metadata for the ImmutableQualityInfo class. It resolves and caches the class
		/// handle and the method and field IDs used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/ImmutableQualityInfo", typeof (ImmutableQualityInfo));

		/// <summary>
		/// Unlike the invokers, this is static and comes from _members rather than from a
		/// per-object global reference, so there is nothing for Dispose to release.
		/// </summary>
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
		/// Wraps an existing Java reference and creates no Java object. New instances come from Of
		/// or FullQuality.
		/// </summary>
		protected ImmutableQualityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isOfFullQuality;
#pragma warning disable 0169
		public virtual unsafe bool IsOfFullQuality {
			[global::Android.Runtime.Register ("isOfFullQuality", "()Z", "GetIsOfFullQualityHandler")]
			get {
				// The key joins the Java method name with its JNI signature. _members uses it to
				// resolve the method ID once and reuse it.
				const string __id = "isOfFullQuality.()Z";
				try {
					// The null argument pointer matches the empty parameter list in the ()Z
					// signature.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsOfFullQualityHandler ()
		{
			if (cb_isOfFullQuality == null)
				cb_isOfFullQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfFullQuality);
			return cb_isOfFullQuality;
		}

		static bool n_IsOfFullQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the borrowed handle and reads the virtual property, so a
			// managed override supplies the value Java receives.
			global::Com.Facebook.Imagepipeline.Image.ImmutableQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.ImmutableQualityInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsOfFullQuality;
		}
#pragma warning restore 0169

		static Delegate cb_isOfGoodEnoughQuality;
#pragma warning disable 0169
		public virtual unsafe bool IsOfGoodEnoughQuality {
			[global::Android.Runtime.Register ("isOfGoodEnoughQuality", "()Z", "GetIsOfGoodEnoughQualityHandler")]
			get {
				// Key for isOfGoodEnoughQuality with no arguments and a boolean result.
				const string __id = "isOfGoodEnoughQuality.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsOfGoodEnoughQualityHandler ()
		{
			if (cb_isOfGoodEnoughQuality == null)
				cb_isOfGoodEnoughQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfGoodEnoughQuality);
			return cb_isOfGoodEnoughQuality;
		}

		static bool n_IsOfGoodEnoughQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the same pattern as n_IsOfFullQuality: the handle is borrowed and the virtual
			// property is read from the managed peer.
			global::Com.Facebook.Imagepipeline.Image.ImmutableQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.ImmutableQualityInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsOfGoodEnoughQuality;
		}
#pragma warning restore 0169

		static Delegate cb_getQuality;
#pragma warning disable 0169
		public virtual unsafe int Quality {
			[global::Android.Runtime.Register ("getQuality", "()I", "GetGetQualityHandler")]
			get {
				// Key for getQuality, which takes no arguments and returns an int.
				const string __id = "getQuality.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuality);
			return cb_getQuality;
		}

		static int n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Quality value to Java as a plain int.
			global::Com.Facebook.Imagepipeline.Image.ImmutableQualityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.ImmutableQualityInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Quality;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("of", "(IZZ)Lcom/facebook/imagepipeline/image/QualityInfo;", "")]
		public unsafe static global::Com.Facebook.Imagepipeline.Image.IQualityInfo Of (int quality, bool isOfGoodEnoughQuality, bool isOfFullQuality)
		{
			try {
				// Three stack slots follow the (IZZ) order: quality, isOfGoodEnoughQuality,
				// isOfFullQuality. For example, Of(50, true, false) fills the slots with 50, true,
				// false. Swapping the two bools would pass each flag to the other parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (quality);
				__args [1] = new JniArgumentValue (isOfGoodEnoughQuality);
				__args [2] = new JniArgumentValue (isOfFullQuality);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(IZZ)Lcom/facebook/imagepipeline/image/QualityInfo;", __args);
				// The local reference from the static call is adopted by the peer with
				// TransferLocalRef. Because Java declares the return type as QualityInfo, the
				// result is typed as IQualityInfo rather than ImmutableQualityInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("FULL_QUALITY")]
		public static global::Com.Facebook.Imagepipeline.Image.IQualityInfo FullQuality {
			get {
				// Each read fetches the static field from Java again and wraps the returned local
				// reference. No managed copy is kept here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (_members.StaticFields.GetObjectValue ("FULL_QUALITY.Lcom/facebook/imagepipeline/image/QualityInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

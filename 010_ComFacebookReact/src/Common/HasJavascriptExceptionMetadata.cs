/*
 * Lets managed code call getExtraDataAsJson on any Java object that implements this Java interface
 * but has no managed wrapper class of its own. The constructor first checks the handle against the
 * interface, then pins the object's concrete Java class with a global reference. ExtraDataAsJson
 * looks the method up on that class once, caches the method ID, and calls it on every read.
 * Dispose releases the class reference before the base wrapper is disposed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='HasJavascriptExceptionMetadata']"
	[Register ("com/facebook/react/common/HasJavascriptExceptionMetadata", DoNotGenerateAcw=true)]
	internal class IHasJavascriptExceptionMetadataInvoker : global::Java.Lang.Object, IHasJavascriptExceptionMetadata {
		/// <summary>
		/// Global reference to the wrapped object's actual class, not to the interface; method IDs
		/// are resolved against it, and it is also returned as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IHasJavascriptExceptionMetadata GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasJavascriptExceptionMetadata> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, so later method
			// lookups cannot fail on a wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.common.HasJavascriptExceptionMetadata"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasJavascriptExceptionMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr lclRef = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lclRef);
			JNIEnv.DeleteLocalRef (lclRef);
		}

		static Delegate cb_getExtraDataAsJson;
#pragma warning disable 0169
		static Delegate GetGetExtraDataAsJsonHandler ()
		{
			// Creates the JNI-callable delegate on the first request and reuses it afterwards.
			// n_GetExtraDataAsJson turns the managed string back into a Java string for the
			// caller.
			if (cb_getExtraDataAsJson == null)
				cb_getExtraDataAsJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraDataAsJson);
			return cb_getExtraDataAsJson;
		}

		static IntPtr n_GetExtraDataAsJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtraDataAsJson);
		}
#pragma warning restore 0169

		IntPtr id_getExtraDataAsJson;
		public string ExtraDataAsJson {
			get {
				// Zero means the method has not been looked up yet; the cached ID stays valid
				// while class_ref keeps the class loaded.
				if (id_getExtraDataAsJson == IntPtr.Zero)
					id_getExtraDataAsJson = JNIEnv.GetMethodID (class_ref, "getExtraDataAsJson", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getExtraDataAsJson), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/HasJavascriptExceptionMetadata", typeof (IHasJavascriptExceptionMetadataInvoker));
	}
}

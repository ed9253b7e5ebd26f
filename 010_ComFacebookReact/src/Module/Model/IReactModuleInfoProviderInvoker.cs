/*
 * Wraps a Java object that implements the ReactModuleInfoProvider interface so managed code can
 * call it, and also gives Java an entry point for calling a managed implementation. The
 * constructor checks the handle's type through Validate, then keeps a global reference to the
 * object's runtime class in class_ref. ReactModuleInfos uses class_ref to look up and cache the
 * getReactModuleInfos method ID, calls it, and turns the returned Java map into a managed
 * dictionary. Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']"
	[global::Android.Runtime.Register ("com/facebook/react/module/model/ReactModuleInfoProvider", DoNotGenerateAcw=true)]
	internal partial class IReactModuleInfoProviderInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider {

		/// <summary>
		/// Global reference to the wrapped object's own Java class, created in the constructor and
		/// released in Dispose; method IDs are resolved against it rather than against the
		/// interface.
		/// </summary>
		IntPtr class_ref;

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

		public static global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle whose object is not a
			// ReactModuleInfoProvider throws InvalidCastException before the wrapper takes
			// ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.model.ReactModuleInfoProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so a second Dispose call does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactModuleInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which JNI frees when the current native
			// frame ends, so it is promoted to a global reference for the wrapper's lifetime and
			// the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getReactModuleInfos;
#pragma warning disable 0169
		static Delegate GetGetReactModuleInfosHandler ()
		{
			// The delegate is built on the first request and the same one is returned on later
			// requests.
			if (cb_getReactModuleInfos == null)
				cb_getReactModuleInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactModuleInfos);
			return cb_getReactModuleInfos;
		}

		static IntPtr n_GetReactModuleInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the reverse direction: Java called getReactModuleInfos on a managed
			// implementation, so its dictionary is copied into a Java map and handed back as a
			// local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Module.Model.ReactModuleInfo>.ToLocalJniHandle (__this.ReactModuleInfos);
		}
#pragma warning restore 0169

		IntPtr id_getReactModuleInfos;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']/method[@name='getReactModuleInfos' and count(parameter)=0]"
		public global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Module.Model.ReactModuleInfo?>? ReactModuleInfos {
			get {
				// The method ID is looked up once per wrapper and kept in the field for later
				// reads.
				if (id_getReactModuleInfos == IntPtr.Zero)
					id_getReactModuleInfos = JNIEnv.GetMethodID (class_ref, "getReactModuleInfos", "()Ljava/util/Map;");
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// which then owns and frees it.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Module.Model.ReactModuleInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getReactModuleInfos), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/model/ReactModuleInfoProvider", typeof (IReactModuleInfoProviderInvoker));

	}
}

/*
 * Lets managed code use a Java object that implements
 * com.facebook.hermes.instrumentation.HermesMemoryDumper through IHermesMemoryDumper, and lets
 * Java call into a managed implementation of the same interface. Outgoing calls resolve a JNI
 * method ID against the object's runtime class on first use, cache it per instance and call
 * through JNIEnv. Incoming calls land in static n_ methods whose delegates are created once by the
 * Get...Handler methods. The constructor checks the object's type and takes a global reference to
 * its class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

using Com.Facebook.Hermes.Instrumentation;
using Java.IO;
using Boolean = System.Boolean;
using String = System.String;

namespace Com.Facebook.Hermes.Instrumentation {
	/// <java-name>
	/// com/facebook/hermes/instrumentation/HermesMemoryDumper
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/hermes/instrumentation/HermesMemoryDumper", DoNotGenerateAcw=true)]
	internal class IHermesMemoryDumperInvoker : Java.Lang.Object, global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper {
		/// <summary>
		/// The interface class, used only to check incoming handles in Validate.
		/// </summary>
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
		/// Global reference to the wrapped object's concrete class, held from construction until
		/// Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;
		public static new global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement
		/// HermesMemoryDumper throws InvalidCastException before any wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.hermes.instrumentation.HermesMemoryDumper"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class reference and clears it, so calling Dispose twice frees it only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference; it is promoted to a global one so it survives
		/// past this call, and the local one is freed right away.
		/// </summary>
		public IHermesMemoryDumperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the getId callback; null until GetGetIdHandler first runs.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java asked for the id: the managed string is copied into a new Java string whose local
		/// reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public string Id {
			get {
				// getId takes no arguments, so no JValue array is built; the returned local
				// reference is converted to a managed string and released by GetString through
				// TransferLocalRef.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInternalStorage;
#pragma warning disable 0169
		static Delegate GetGetInternalStorageHandler ()
		{
			if (cb_getInternalStorage == null)
				cb_getInternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalStorage);
			return cb_getInternalStorage;
		}

		/// <summary>
		/// Same flow as n_GetId, returning the managed InternalStorage value as a new Java string.
		/// </summary>
		static IntPtr n_GetInternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InternalStorage);
		}
#pragma warning restore 0169

		IntPtr id_getInternalStorage;
		/// <summary>
		/// Reads getInternalStorage the same way as Id, one JNI call per read; the value is not
		/// cached.
		/// </summary>
		public string InternalStorage {
			get {
				if (id_getInternalStorage == IntPtr.Zero)
					id_getInternalStorage = JNIEnv.GetMethodID (class_ref, "getInternalStorage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInternalStorage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setMetaData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMetaData_Ljava_lang_String_Handler ()
		{
			if (cb_setMetaData_Ljava_lang_String_ == null)
				cb_setMetaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetaData_Ljava_lang_String_);
			return cb_setMetaData_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is borrowed (DoNotTransfer), so converting it does not free the
		/// caller's reference.
		/// </summary>
		static void n_SetMetaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMetaData (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMetaData_Ljava_lang_String_;
		public unsafe void SetMetaData (string p0)
		{
			if (id_setMetaData_Ljava_lang_String_ == IntPtr.Zero)
				id_setMetaData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMetaData", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java local reference, passed as the only argument
			// and deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMetaData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_shouldSaveSnapshot;
#pragma warning disable 0169
		static Delegate GetShouldSaveSnapshotHandler ()
		{
			if (cb_shouldSaveSnapshot == null)
				cb_shouldSaveSnapshot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldSaveSnapshot);
			return cb_shouldSaveSnapshot;
		}

		/// <summary>
		/// Forwards Java's shouldSaveSnapshot() to the managed implementation and returns its
		/// result unchanged.
		/// </summary>
		static bool n_ShouldSaveSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldSaveSnapshot ();
		}
#pragma warning restore 0169

		IntPtr id_shouldSaveSnapshot;
		/// <summary>
		/// Lazily resolves the no-argument boolean method "()Z" and asks the Java object; every
		/// call crosses JNI.
		/// </summary>
		public bool ShouldSaveSnapshot ()
		{
			if (id_shouldSaveSnapshot == IntPtr.Zero)
				id_shouldSaveSnapshot = JNIEnv.GetMethodID (class_ref, "shouldSaveSnapshot", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldSaveSnapshot);
		}

		/// <summary>
		/// Describes the Java interface; java_class_ref, JniPeerMembers and ThresholdType all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/instrumentation/HermesMemoryDumper", typeof (IHermesMemoryDumperInvoker));
	}

}

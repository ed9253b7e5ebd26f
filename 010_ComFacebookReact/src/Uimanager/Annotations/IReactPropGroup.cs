/*
 * Binds the Java ReactPropGroup annotation to .NET. ReactPropGroup carries the UseDefaultType
 * constant, and ReactPropGroupConsts is an obsolete alias whose use fails compilation.
 * IReactPropGroupInvoker wraps a Java object that implements the annotation. Outgoing calls such
 * as Names or DefaultInt look up a JNI method ID on that object's runtime class, cache it, invoke
 * it and convert the result to a .NET value. Incoming calls take the reverse path through static
 * n_ callbacks, which find the managed peer and marshal its answer back to JNI. The constructor
 * must run first, because it creates the class_ref every lookup needs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Annotations
{
	/// <java-name>com/facebook/react/uimanager/annotations/ReactPropGroup</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw = true)]
	public abstract class ReactPropGroup : global::Java.Lang.Object {
		/// <java-name>USE_DEFAULT_TYPE</java-name>
		[global::Android.Runtime.Register ("USE_DEFAULT_TYPE")]
		public const string UseDefaultType = "__default_type__";
		/// <summary>
		/// Internal, so code outside this assembly can neither create nor derive from the type. It
		/// serves only to hold UseDefaultType.
		/// </summary>
		internal ReactPropGroup ()
		{
		}
	}

	/// <java-name>com/facebook/react/uimanager/annotations/ReactPropGroup</java-name>
	[Obsolete ("Use the 'ReactPropGroup' type. This type will be removed in a future release.", true )]
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw = true)]
	public abstract class ReactPropGroupConsts : global::Com.Facebook.React.Uimanager.Annotations.ReactPropGroup {
		/// <summary>
		/// The constructor is private and the class is abstract, so no instance can exist. Obsolete
		/// with error set to true makes any reference to this type a compile error.
		/// </summary>
		private ReactPropGroupConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the ReactPropGroup annotation so .NET code can use it as
	/// IReactPropGroup.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw=true)]
	internal class IReactPropGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the annotation
		/// interface. It is set in the constructor and reset to IntPtr.Zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before any field is set. A handle whose
		/// object is not a ReactPropGroup is therefore rejected with InvalidCastException naming
		/// its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.annotations.ReactPropGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check here plus the zeroing below let a second Dispose skip DeleteGlobalRef, so
			// the same reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPropGroupInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive the current JNI
			// frame. It is promoted to a global reference for the peer's lifetime, and the local
			// one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on first request. It wraps n_CustomType so that a Java
		/// call reaches the managed CustomType.
		/// </summary>
		static Delegate cb_customType;
		static Delegate GetCustomTypeHandler ()
		{
			if (cb_customType == null)
				cb_customType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomType);
			return cb_customType;
		}

		static IntPtr n_CustomType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so the lookup must not take
			// ownership of it or free it.
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back to Java as a newly created JNI string reference.
			return JNIEnv.NewString (__this.CustomType ());
		}
		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_customType;

		public string CustomType ()
		{
			// Resolved against class_ref only on the first call; later calls reuse the cached ID.
			if (id_customType == IntPtr.Zero)
				id_customType = JNIEnv.GetMethodID (class_ref, "customType", "()Ljava/lang/String;");
			// CallObjectMethod yields a local reference, and TransferLocalRef lets GetString free
			// it after copying the text.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_customType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_defaultDouble;
		static Delegate GetDefaultDoubleHandler ()
		{
			if (cb_defaultDouble == null)
				cb_defaultDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_DefaultDouble);
			return cb_defaultDouble;
		}

		/// <summary>
		/// Primitive results such as this double go back to Java without conversion.
		/// </summary>
		static double n_DefaultDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultDouble ();
		}
		IntPtr id_defaultDouble;

		public double DefaultDouble ()
		{
			if (id_defaultDouble == IntPtr.Zero)
				id_defaultDouble = JNIEnv.GetMethodID (class_ref, "defaultDouble", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_defaultDouble);
		}

		static Delegate cb_defaultFloat;
		static Delegate GetDefaultFloatHandler ()
		{
			if (cb_defaultFloat == null)
				cb_defaultFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_DefaultFloat);
			return cb_defaultFloat;
		}

		static float n_DefaultFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultFloat ();
		}
		IntPtr id_defaultFloat;

		public float DefaultFloat ()
		{
			if (id_defaultFloat == IntPtr.Zero)
				id_defaultFloat = JNIEnv.GetMethodID (class_ref, "defaultFloat", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_defaultFloat);
		}

		static Delegate cb_defaultInt;
		static Delegate GetDefaultIntHandler ()
		{
			if (cb_defaultInt == null)
				cb_defaultInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DefaultInt);
			return cb_defaultInt;
		}

		static int n_DefaultInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultInt ();
		}
		IntPtr id_defaultInt;

		public int DefaultInt ()
		{
			if (id_defaultInt == IntPtr.Zero)
				id_defaultInt = JNIEnv.GetMethodID (class_ref, "defaultInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_defaultInt);
		}

		static Delegate cb_names;
		static Delegate GetNamesHandler ()
		{
			if (cb_names == null)
				cb_names = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Names);
			return cb_names;
		}

		static IntPtr n_Names (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the managed array returned by Names.
			return JNIEnv.NewArray (__this.Names ());
		}
		IntPtr id_names;

		public string [] Names ()
		{
			if (id_names == IntPtr.Zero)
				id_names = JNIEnv.GetMethodID (class_ref, "names", "()[Ljava/lang/String;");
			// GetArray copies the returned Java String[] into a new .NET array. The cast is needed
			// because GetArray returns a general Array.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_names), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_annotationType;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed Class is handed back to Java as a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
		IntPtr id_annotationType;

		public Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The Class wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Ljava_lang_Object_;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java may pass null here, so obj is nullable and is handed to Equals unchanged.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}
		IntPtr id_equals_Ljava_lang_Object_;

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One stack-allocated JValue holds the single argument, so the call needs no heap
			// allocation or cleanup.
			JValue* __args = stackalloc JValue [1];
			// A null obj becomes IntPtr.Zero, the JNI null. The Java object's own equals therefore
			// decides the null case.
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
		IntPtr id_hashCode;

		public int GetHashCode ()
		{
			// hashCode, like equals and toString, is looked up on class_ref, so the wrapped
			// object's own Java implementation answers.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactPropGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
		IntPtr id_toString;

		public string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// A null Java string comes back as null, hence the nullable return type.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/annotations/ReactPropGroup", typeof (IReactPropGroupInvoker));

		/// <summary>
		/// Handle of the annotation interface class itself, used by Validate. Unlike class_ref it
		/// is static and shared by all instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class, the same one used for method lookups, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

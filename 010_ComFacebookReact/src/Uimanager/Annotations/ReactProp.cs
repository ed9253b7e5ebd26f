/*
 * Exposes a Java annotation to .NET in two ways. ReactProp carries the Java constant
 * USE_DEFAULT_TYPE, and IReactProp with IReactPropInvoker lets managed code read the elements of a
 * Java annotation instance. The invoker wraps a JNI handle and checks that it is an instance of
 * the annotation's Java class. It keeps a global reference to the object's runtime class and calls
 * each element through JNI method IDs that it looks up once and caches. The static n_ methods run
 * the other way: when Java calls an element on a managed implementation, they find the managed
 * peer and turn its result into a JNI value.
 */
using Java.Lang.Annotation;
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations {
	/// <summary>
	///  <para> 
	///          ReactProp
	///      </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/uimanager/annotations/ReactProp
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	public abstract class ReactProp : global::Java.Lang.Object {
		/// <summary>
		/// Register binds this constant to the Java field USE_DEFAULT_TYPE. Because it is a C#
		/// const, its value is copied into calling code at compile time, so reading it never
		/// crosses JNI.
		/// </summary>
		[global::Android.Runtime.Register ("USE_DEFAULT_TYPE")]
		public const string UseDefaultType = "__default_type__";

		/// <summary>
		/// The internal constructor keeps code in other assemblies from creating or deriving from
		/// this abstract class, which leaves it only as a holder for the constant.
		/// </summary>
		internal ReactProp () {}
	}

	/// <summary>
	///  <para> 
	///          ReactProp
	///      </para>
	/// </summary>
	[global::System.Obsolete ("Use the 'ReactProp' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	public abstract class ReactPropConsts : global::Com.Facebook.React.Uimanager.Annotations.ReactProp {
		/// <summary>
		/// With a private constructor no instance or further subclass can exist, and the Obsolete
		/// attribute is set to error, so any use of this type fails to compile.
		/// </summary>
		ReactPropConsts () {}
	}

	/// <summary>
	///  <para> 
	///          ReactProp
	///      </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/uimanager/annotations/ReactProp
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	interface IReactProp : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		///  <para> 
		///          customType
		///      </para>
		/// </summary>
		/// <java-name>
		/// customType
		/// </java-name>
		[global::Android.Runtime.Register ("customType", "()Ljava/lang/String;", "GetCustomTypeHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		string? CustomType ();

		/// <summary>
		///  <para> 
		///          defaultBoolean
		///      </para>
		/// </summary>
		/// <java-name>
		/// defaultBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("defaultBoolean", "()Z", "GetDefaultBooleanHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		bool DefaultBoolean ();

		/// <summary>
		///  <para> 
		///          defaultDouble
		///      </para>
		/// </summary>
		/// <java-name>
		/// defaultDouble
		/// </java-name>
		[global::Android.Runtime.Register ("defaultDouble", "()D", "GetDefaultDoubleHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		double DefaultDouble ();

		/// <summary>
		///  <para> 
		///          defaultFloat
		///      </para>
		/// </summary>
		/// <java-name>
		/// defaultFloat
		/// </java-name>
		[global::Android.Runtime.Register ("defaultFloat", "()F", "GetDefaultFloatHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		float DefaultFloat ();

		/// <summary>
		///  <para> 
		///          defaultInt
		///      </para>
		/// </summary>
		/// <java-name>
		/// defaultInt
		/// </java-name>
		[global::Android.Runtime.Register ("defaultInt", "()I", "GetDefaultIntHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		int DefaultInt ();

		/// <summary>
		///  <para> 
		///          name
		///      </para>
		/// </summary>
		/// <java-name>
		/// name
		/// </java-name>
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		string? Name ();
	}

	/// <summary>
	/// Wraps a Java object that implements the annotation so managed code can call it. Every call
	/// goes through JNI to that object via Handle, and no element value is stored on the managed
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	internal class IReactPropInvoker : global::Java.Lang.Object, IReactProp {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and every method ID below is resolved against it rather than
		/// against the annotation's declared class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for the handle, or creates one. transfer
		/// says whether the reference is adopted or left with the caller.
		/// </summary>
		public static new IReactProp? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactProp> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is adopted, so an object of the
		/// wrong Java class is rejected before the wrapper owns anything. The exception message
		/// names the object's actual Java class next to the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.react.uimanager.annotations.ReactProp"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper created before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPropInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global one so the class stays usable in later calls, and
			// the local one is freed at once so it does not count against the local reference
			// table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback used when Java calls customType on a managed implementation. It is static, so
		/// it is built on the first request and then shared by every instance.
		/// </summary>
		static Delegate? cb_customType;

		/// <summary>
		/// The runtime reaches this method through the name written in the third argument of the
		/// matching Register attribute on IReactProp.
		/// </summary>
		static Delegate GetCustomTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_CustomType so that native code can invoke
			// it.
			if (cb_customType == null)
				cb_customType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CustomType));
			return cb_customType;
		}
		
		static IntPtr n_CustomType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so looking
			// up the peer must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a new local reference to a Java copy of the managed string, and
			// that reference becomes the call's return value.
			return JNIEnv.NewString (__this.CustomType ());
		}
		
		/// <summary>
		/// Method ID for customType, cached per instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_customType;

		public string? CustomType ()
		{
			// The lookup needs the exact JNI signature. The ()Ljava/lang/String; signature must
			// match the Java element or GetMethodID fails.
			if (id_customType == IntPtr.Zero)
				id_customType = JNIEnv.GetMethodID (class_ref, "customType", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference. TransferLocalRef makes GetString delete
			// it after copying the text, so repeated calls do not pile up references, and a null
			// Java string comes back as null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_customType), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as customType: one shared callback per element, created lazily.
		/// </summary>
		static Delegate? cb_defaultBoolean;

		static Delegate GetDefaultBooleanHandler ()
		{
			if (cb_defaultBoolean == null)
				cb_defaultBoolean = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_DefaultBoolean));
			return cb_defaultBoolean;
		}
		
		static bool n_DefaultBoolean (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is found without taking ownership of the caller's reference, and its
			// managed DefaultBoolean supplies the value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultBoolean ();
		}
		
		IntPtr id_defaultBoolean;

		public bool DefaultBoolean ()
		{
			if (id_defaultBoolean == IntPtr.Zero)
				id_defaultBoolean = JNIEnv.GetMethodID (class_ref, "defaultBoolean", "()Z");
			// A boolean crosses JNI by value, so no reference is created or freed here.
			return JNIEnv.CallBooleanMethod (Handle, id_defaultBoolean);
		}

		static Delegate? cb_defaultDouble;

		static Delegate GetDefaultDoubleHandler ()
		{
			if (cb_defaultDouble == null)
				cb_defaultDouble = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_DefaultDouble));
			return cb_defaultDouble;
		}
		
		/// <summary>
		/// The double result from the managed peer goes back to Java by value.
		/// </summary>
		static double n_DefaultDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultDouble ();
		}
		
		IntPtr id_defaultDouble;

		public double DefaultDouble ()
		{
			// Looked up with the ()D signature on first call, then reused for later calls on this
			// instance.
			if (id_defaultDouble == IntPtr.Zero)
				id_defaultDouble = JNIEnv.GetMethodID (class_ref, "defaultDouble", "()D");
			return JNIEnv.CallDoubleMethod (Handle, id_defaultDouble);
		}

		static Delegate? cb_defaultFloat;

		static Delegate GetDefaultFloatHandler ()
		{
			if (cb_defaultFloat == null)
				cb_defaultFloat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_DefaultFloat));
			return cb_defaultFloat;
		}
		
		/// <summary>
		/// Float counterpart of the other element callbacks; the peer's value is returned
		/// unchanged.
		/// </summary>
		static float n_DefaultFloat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultFloat ();
		}
		
		IntPtr id_defaultFloat;

		public float DefaultFloat ()
		{
			// The ()F signature selects the float-returning element; a mismatch would make the
			// lookup fail.
			if (id_defaultFloat == IntPtr.Zero)
				id_defaultFloat = JNIEnv.GetMethodID (class_ref, "defaultFloat", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_defaultFloat);
		}

		static Delegate? cb_defaultInt;

		static Delegate GetDefaultIntHandler ()
		{
			if (cb_defaultInt == null)
				cb_defaultInt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DefaultInt));
			return cb_defaultInt;
		}
		
		/// <summary>
		/// Int counterpart of the other element callbacks; the peer's value is returned unchanged.
		/// </summary>
		static int n_DefaultInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultInt ();
		}
		
		IntPtr id_defaultInt;

		public int DefaultInt ()
		{
			if (id_defaultInt == IntPtr.Zero)
				id_defaultInt = JNIEnv.GetMethodID (class_ref, "defaultInt", "()I");
			return JNIEnv.CallIntMethod (Handle, id_defaultInt);
		}

		static Delegate? cb_name;

		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Name));
			return cb_name;
		}
		
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed Name result is copied into a new Java string whose local reference Java
			// receives.
			return JNIEnv.NewString (__this.Name ());
		}
		
		IntPtr id_name;

		public string? Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// Same conversion as CustomType: the local string reference is released once its text
			// is copied.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// annotationType comes from the IAnnotation base interface rather than from IReactProp's
		/// own elements, so its callback and call are provided here as well.
		/// </summary>
		static Delegate? cb_annotationType;

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AnnotationType));
			return cb_annotationType;
		}
		
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Class peer's Java object.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
		
		IntPtr id_annotationType;

		public global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// GetObject with TransferLocalRef adopts the returned local reference while it finds
			// or creates the managed Class peer.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
			return cb_equals_Ljava_lang_Object_;
		}
		
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is also looked up without transfer, because its reference still belongs
			// to the Java caller.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}
		
		IntPtr id_equals_Ljava_lang_Object_;

		/// <summary>
		/// Equality is decided by the Java object's equals, not by managed reference identity, so
		/// two wrappers of equal Java annotations compare equal.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A single stack slot holds the one argument for the JNI call. It needs no freeing
			// because it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate? cb_hashCode;

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
			return cb_hashCode;
		}
		
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetHashCode ();
			return __ret;
		}
		
		IntPtr id_hashCode;

		/// <summary>
		/// Hashing is delegated to the Java hashCode, so it agrees with the Java equals used by
		/// Equals.
		/// </summary>
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_hashCode);
			return __ret;
		}

		static Delegate? cb_toString;

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
			return cb_toString;
		}
		
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Annotations.IReactProp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToString ();
			return JNIEnv.NewString (__ret);
		}
		
		IntPtr id_toString;

		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// Returns the Java toString text. The local reference is freed once the text is
			// copied.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handle of the annotation's declared Java class, taken from _members. Validate checks
		/// against this, while class_ref holds each object's runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Points the base class at the wrapped object's runtime class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Binds the Java class name to IReactPropInvoker. Because it is static, it is created once
		/// per type and shared by java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/facebook/react/uimanager/annotations/ReactProp", typeof (IReactPropInvoker));
	}
}

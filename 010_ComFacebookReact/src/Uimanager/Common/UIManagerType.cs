/*
 * Mirrors a Java annotation that has two int constants and no elements, in three forms.
 * UIManagerType holds the constants, IUIManagerType with its invoker lets managed code call a Java
 * instance of the annotation, and UIManagerTypeAttribute lets managed code apply it. The invoker
 * checks a handle against the annotation's Java class and keeps a global reference to the object's
 * runtime class. It forwards annotationType, equals, hashCode and toString over JNI, using method
 * IDs it caches on first use. The static n_ methods take the reverse route and turn a Java call
 * into a call on the managed peer.
 */
using Java.Lang;
using System;

using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Common {
	/// <summary>
	///  <para> 
	///          UIManagerType
	///      </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/uimanager/common/UIManagerType
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/common/UIManagerType", DoNotGenerateAcw=true)]
	public abstract class UIManagerType : global::Java.Lang.Object {
		/// <summary>
		/// Register binds each constant to its Java field. The values 1 and 2 are compile-time
		/// constants copied into callers, so comparing against them needs no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		public const int Default = 1;

		[global::Android.Runtime.Register ("FABRIC")]
		public const int Fabric = 2;

		/// <summary>
		/// The internal constructor means no instances or subclasses can exist outside this
		/// assembly; the class exists only for its constants.
		/// </summary>
		internal UIManagerType () {}
	}

	/// <summary>
	///  <para> 
	///          UIManagerType
	///      </para>
	/// </summary>
	[global::System.Obsolete ("Use the 'UIManagerType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/common/UIManagerType", DoNotGenerateAcw=true)]
	public abstract class UIManagerTypeConsts : global::Com.Facebook.React.Uimanager.Common.UIManagerType {
		/// <summary>
		/// A private constructor and an Obsolete attribute set to error together mean nothing can
		/// create or use this type.
		/// </summary>
		UIManagerTypeConsts () {}
	}

	/// <summary>
	///  <para> 
	///          UIManagerType
	///      </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/uimanager/common/UIManagerType
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/common/UIManagerType", DoNotGenerateAcw=true)]
	interface IUIManagerType : global::Java.Lang.Annotation.IAnnotation {
	}

	/// <summary>
	/// Wraps a Java object that implements the annotation. The interface declares no elements of
	/// its own, so only the IAnnotation and Object methods are forwarded.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/common/UIManagerType", DoNotGenerateAcw=true)]
	internal class IUIManagerTypeInvoker : global::Java.Lang.Object, IUIManagerType {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this wrapper until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IUIManagerType? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIManagerType> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object is not an instance of the annotation class before the
		/// base constructor adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.react.uimanager.common.UIManagerType"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while one is held, then zeroes it, so a repeated
		/// Dispose does no second delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIManagerTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the temporary local class reference into a global one kept for the wrapper's
			// lifetime, then frees the local one.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static callback built on first request and shared by all instances; Java reaches it when
		/// it calls annotationType on a managed implementation.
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
			// The peer is found without taking over the Java caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Common.IUIManagerType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
		
		/// <summary>
		/// Method IDs are cached per instance because each is resolved against that instance's
		/// class_ref.
		/// </summary>
		IntPtr id_annotationType;

		public global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The returned local reference is adopted while the managed Class peer is found or
			// created.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Common.IUIManagerType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument's reference also stays with the caller, hence DoNotTransfer.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}
		
		IntPtr id_equals_Ljava_lang_Object_;

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One stack slot carries the single argument, and it is released when the method
			// returns.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Common.IUIManagerType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetHashCode ();
			return __ret;
		}
		
		IntPtr id_hashCode;

		/// <summary>
		/// Hashing is left to the Java hashCode, which keeps it consistent with the Java equals.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Common.IUIManagerType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToString ();
			return JNIEnv.NewString (__ret);
		}
		
		IntPtr id_toString;

		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// The Java toString result is copied to a managed string, and its local reference is
			// freed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Declared class handle from _members, used by Validate; this differs from class_ref,
		/// which is the runtime class of one object.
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
		/// One static binding per type, shared by java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/facebook/react/uimanager/common/UIManagerType", typeof (IUIManagerTypeInvoker));
	}

	/// <summary>
	/// AnnotationAttribute ties this .NET attribute to the Java annotation by its dotted name. It
	/// has no properties, so it carries no element values.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.facebook.react.uimanager.common.UIManagerType")]
	public class UIManagerTypeAttribute : global::System.Attribute {
		public UIManagerTypeAttribute () {}
	}
}

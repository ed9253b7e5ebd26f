// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: the raw JNI API, mapped onto the
// stand-in's table of Java-side objects (StandIn.JavaVM).
using System;
using Java.Interop;

namespace Android.Runtime {
	public static partial class JNIEnv {
		/// <summary>
		/// The class handle is ignored: the id comes from the name and signature alone, whereas JNI
		/// looks the method up on that class.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => StandIn.JavaVM.MethodId (name, signature);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandIn.JavaVM.CallById (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, (JValue*) null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandIn.JavaVM.Result<bool> (StandIn.JavaVM.CallById (jobject, jmethod, parms));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, (JValue*) null);
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandIn.JavaVM.Result<sbyte> (StandIn.JavaVM.CallById (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandIn.JavaVM.Result<int> (StandIn.JavaVM.CallById (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, (JValue*) null);
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandIn.JavaVM.Result<long> (StandIn.JavaVM.CallById (jobject, jmethod, parms));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => CallLongMethod (jobject, jmethod, (JValue*) null);
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandIn.JavaVM.Result<float> (StandIn.JavaVM.CallById (jobject, jmethod, parms));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => CallFloatMethod (jobject, jmethod, (JValue*) null);
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandIn.JavaVM.Result<double> (StandIn.JavaVM.CallById (jobject, jmethod, parms));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => CallDoubleMethod (jobject, jmethod, (JValue*) null);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => StandIn.JavaVM.Result<IntPtr> (StandIn.JavaVM.CallById (jobject, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, (JValue*) null);

		public static IntPtr GetObjectClass (IntPtr jobject) => StandIn.JavaVM.ObjectClassHandle (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => StandIn.JavaVM.IsInstanceOf (obj, clazz);
		public static string GetClassNameFromInstance (IntPtr jobject) => StandIn.JavaVM.FromHandle (jobject).ClassName.Replace ('/', '.');
		public static string GetJniName (Type type) => StandIn.JavaVM.JniName (type);

		/// <summary>
		/// No new reference is made here: the same handle comes back, and the two delete calls
		/// below do nothing, unlike JNI, where each reference must be released.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : StandIn.JavaVM.NewString (text).Handle;
		/// <summary>
		/// The transfer argument is ignored here, as in GetArray below, unlike Xamarin.Android,
		/// where it decides whether the Java reference is released after reading.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : StandIn.JavaVM.GetString (StandIn.JavaVM.FromHandle (value));

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : StandIn.JavaVM.NewArray (array, typeof (T));
		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => array_ptr == IntPtr.Zero ? null : StandIn.JavaVM.GetArray (array_ptr, element_type);
		public static void CopyArray<T> (IntPtr src, T [] dest) => StandIn.JavaVM.CopyArray (src, dest, typeof (T));
		public static void CopyArray<T> (T [] src, IntPtr dest) => StandIn.JavaVM.CopyArray (src, dest, typeof (T));

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
			=> StandIn.JavaVM.StartCreate (jniClassName);
		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				StandIn.JavaVM.FinishCreate (instance, signature, p);
		}
	}
}

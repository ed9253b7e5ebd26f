/*
 * Declares the .NET side of a Java promise object, with one Resolve entry point and ten Reject
 * overloads. Every Reject overload maps to the same Java method name, reject, and only its JNI
 * signature tells them apart. The parameter order in each descriptor must therefore match the C#
 * parameter order exactly. The overloads take different subsets and orders of a leading string, a
 * second string, a Java Throwable and a WritableMap.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/Promise", "", "Com.Facebook.React.Bridge.IPromiseInvoker")]
	public partial interface IPromise : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Marked Obsolete, so callers compiling against it get a warning. Only the single string
		/// p0 is sent, with no Throwable or map.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		[global::System.Obsolete ("deprecated")]
		void Reject (string p0);

		/// <summary>
		/// The descriptor ends in WritableMap, so p1 must be an IWritableMap rather than just any
		/// readable map.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (string p0, global::Com.Facebook.React.Bridge.IWritableMap p1);

		/// <summary>
		/// Passing a literal null as p1 is ambiguous in C# between this, the (string, Throwable)
		/// and the (string, IWritableMap) overloads, so a cast is needed to pick one.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (string p0, string p1);

		/// <summary>
		/// Two strings followed by a writable map. Compared with the three-argument Throwable form
		/// below, only the third parameter type differs.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (string p0, string p1, global::Com.Facebook.React.Bridge.IWritableMap p2);

		/// <summary>
		/// p2 is a Java Throwable, so a .NET exception has to be represented as a Java Throwable
		/// before it can be passed here.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (string p0, string p1, global::Java.Lang.Throwable p2);

		/// <summary>
		/// The widest overload, taking all four argument kinds in the order string, string,
		/// Throwable, map.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (string p0, string p1, global::Java.Lang.Throwable p2, global::Com.Facebook.React.Bridge.IWritableMap p3);

		/// <summary>
		/// Chosen when p1 is statically typed as a Throwable; with a string or map p1, C# overload
		/// resolution picks a sibling instead.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (string p0, global::Java.Lang.Throwable p1);

		/// <summary>
		/// Same as the string-string-Throwable-map form, but without the second string.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (string p0, global::Java.Lang.Throwable p1, global::Com.Facebook.React.Bridge.IWritableMap p2);

		/// <summary>
		/// Throwable-only form: no leading string is sent across.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (global::Java.Lang.Throwable p0);

		/// <summary>
		/// Throwable plus map, again with no leading string.
		/// </summary>
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Reject (global::Java.Lang.Throwable p0, global::Com.Facebook.React.Bridge.IWritableMap p1);

		/// <summary>
		/// The only success entry point. p0 is a Java.Lang.Object, so .NET values such as strings
		/// or ints must be converted to Java objects before being passed.
		/// </summary>
		[global::Android.Runtime.Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler:Com.Facebook.React.Bridge.IPromiseInvoker, react-native-0.61.5-galleno.2")]
		void Resolve (global::Java.Lang.Object p0);

	}
}

/*
 * Gives a string-keyed, read-only view over a Java map of bridge values, the keyed counterpart of
 * the readable array. Each typed getter takes the key as p0 and maps to a same-named Java method
 * with a (Ljava/lang/String;) descriptor. HasKey, IsNull and GetType let a caller check an entry
 * before picking a typed getter. KeySetIterator, EntryIterator and ToHashMap offer three ways to
 * enumerate the contents. Nested arrays and maps come back as further interfaces.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableMap", "", "Com.Facebook.React.Bridge.IReadableMapInvoker")]
	public partial interface IReadableMap : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// A property because the Java accessor is named getEntryIterator. It returns a plain
		/// java.util.Iterator, so its items are untyped Java objects that need casting.
		/// </summary>
		global::Java.Util.IIterator EntryIterator {
			[global::Android.Runtime.Register ("getEntryIterator", "()Ljava/util/Iterator;", "GetGetEntryIteratorHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Key-based twin of the array's GetArray: the two differ only by parameter type, a string
		/// here and an int there.
		/// </summary>
		[global::Android.Runtime.Register ("getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IReadableArray GetArray (string p0);

		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		bool GetBoolean (string p0);

		[global::Android.Runtime.Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		double GetDouble (string p0);

		[global::Android.Runtime.Register ("getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IDynamic GetDynamic (string p0);

		/// <summary>
		/// Returns a Java int for the key, separate from GetDouble, so the caller chooses the
		/// numeric width.
		/// </summary>
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		int GetInt (string p0);

		[global::Android.Runtime.Register ("getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IReadableMap GetMap (string p0);

		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		string GetString (string p0);

		/// <summary>
		/// As in the array interface, this overload takes a string key and leaves the parameterless
		/// object.GetType() untouched.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.ReadableType GetType (string p0);

		/// <summary>
		/// Maps to a different Java method than IsNull, so key presence and null value are asked as
		/// two separate questions.
		/// </summary>
		[global::Android.Runtime.Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		bool HasKey (string p0);

		[global::Android.Runtime.Register ("isNull", "(Ljava/lang/String;)Z", "GetIsNull_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		bool IsNull (string p0);

		/// <summary>
		/// Returns the bridge's own key iterator, which yields keys as strings, unlike
		/// EntryIterator's untyped items.
		/// </summary>
		[global::Android.Runtime.Register ("keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;", "GetKeySetIteratorHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IReadableMapKeySetIterator KeySetIterator ();

		/// <summary>
		/// Converts through java.util.HashMap, surfaced as a string-keyed dictionary of Java
		/// objects.
		/// </summary>
		[global::Android.Runtime.Register ("toHashMap", "()Ljava/util/HashMap;", "GetToHashMapHandler:Com.Facebook.React.Bridge.IReadableMapInvoker, react-native-0.61.5-galleno.2")]
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToHashMap ();

	}
}

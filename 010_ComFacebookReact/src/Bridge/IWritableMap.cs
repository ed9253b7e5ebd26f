/*
 * Extends the readable map with keyed setters, plus Copy and Merge. Each Put method takes the key
 * as p0 and the value as p1, mapped to same-named Java methods, while PutNull takes only the key.
 * Because it inherits IReadableMap, the same object also exposes the readable getters and
 * iterators.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/WritableMap", "", "Com.Facebook.React.Bridge.IWritableMapInvoker")]
	public partial interface IWritableMap : global::Com.Facebook.React.Bridge.IReadableMap {

		/// <summary>
		/// Returns an IWritableMap rather than a readable one, so the result can be changed
		/// further.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "()Lcom/facebook/react/bridge/WritableMap;", "GetCopyHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IWritableMap Copy ();

		/// <summary>
		/// Accepts any IReadableMap as the source, including another IWritableMap.
		/// </summary>
		[global::Android.Runtime.Register ("merge", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetMerge_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		void Merge (global::Com.Facebook.React.Bridge.IReadableMap p0);

		/// <summary>
		/// Takes IReadableArray for the value, so a writable array can be stored too.
		/// </summary>
		[global::Android.Runtime.Register ("putArray", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetPutArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		void PutArray (string p0, global::Com.Facebook.React.Bridge.IReadableArray p1);

		[global::Android.Runtime.Register ("putBoolean", "(Ljava/lang/String;Z)V", "GetPutBoolean_Ljava_lang_String_ZHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		void PutBoolean (string p0, bool p1);

		[global::Android.Runtime.Register ("putDouble", "(Ljava/lang/String;D)V", "GetPutDouble_Ljava_lang_String_DHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		void PutDouble (string p0, double p1);

		[global::Android.Runtime.Register ("putInt", "(Ljava/lang/String;I)V", "GetPutInt_Ljava_lang_String_IHandler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		void PutInt (string p0, int p1);

		[global::Android.Runtime.Register ("putMap", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetPutMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		void PutMap (string p0, global::Com.Facebook.React.Bridge.IReadableMap p1);

		/// <summary>
		/// Differs from PutString with a null value: the Java descriptor here takes only the key
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("putNull", "(Ljava/lang/String;)V", "GetPutNull_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		void PutNull (string p0);

		/// <summary>
		/// Both arguments are strings, so order matters: p0 is the key and p1 the value, matching
		/// the other Put methods.
		/// </summary>
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableMapInvoker, react-native-0.61.5-galleno.2")]
		void PutString (string p0, string p1);

	}
}

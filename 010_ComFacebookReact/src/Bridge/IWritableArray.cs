/*
 * Extends the readable array with append operations, so the same object can be both built and read
 * by index. Each Push method maps to a same-named Java method taking one value, while PushNull
 * takes none. Nested values are accepted as readable interfaces, so a writable array or map can be
 * passed as well.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/WritableArray", "", "Com.Facebook.React.Bridge.IWritableArrayInvoker")]
	public partial interface IWritableArray : global::Com.Facebook.React.Bridge.IReadableArray {

		/// <summary>
		/// Takes IReadableArray, so any IWritableArray also qualifies, since it extends that
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("pushArray", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetPushArray_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
		void PushArray (global::Com.Facebook.React.Bridge.IReadableArray p0);

		[global::Android.Runtime.Register ("pushBoolean", "(Z)V", "GetPushBoolean_ZHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
		void PushBoolean (bool p0);

		[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
		void PushDouble (double p0);

		/// <summary>
		/// Appends a Java int (descriptor I). Use PushDouble for values that need a fraction.
		/// </summary>
		[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
		void PushInt (int p0);

		[global::Android.Runtime.Register ("pushMap", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetPushMap_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
		void PushMap (global::Com.Facebook.React.Bridge.IReadableMap p0);

		/// <summary>
		/// Descriptor ()V: appends a null entry without passing any value.
		/// </summary>
		[global::Android.Runtime.Register ("pushNull", "()V", "GetPushNullHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
		void PushNull ();

		/// <summary>
		/// Takes a .NET string, which is marshalled as java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("pushString", "(Ljava/lang/String;)V", "GetPushString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
		void PushString (string p0);

	}
}

/*
 * Gives a read-only, index-based view over a Java array of bridge values. Each typed getter takes
 * the position as int p0 and maps to a same-named Java method with an (I) descriptor. Size gives
 * the element count. GetType and IsNull let a caller inspect an element before choosing which
 * typed getter to call. Nested arrays and maps come back as further interfaces, so a tree of
 * values can be walked level by level.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableArray", "", "Com.Facebook.React.Bridge.IReadableArrayInvoker")]
	public partial interface IReadableArray : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Returns the nested array at index p0 as another IReadableArray, allowing recursive
		/// descent.
		/// </summary>
		[global::Android.Runtime.Register ("getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IReadableArray GetArray (int p0);

		[global::Android.Runtime.Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		bool GetBoolean (int p0);

		[global::Android.Runtime.Register ("getDouble", "(I)D", "GetGetDouble_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		double GetDouble (int p0);

		[global::Android.Runtime.Register ("getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IDynamic GetDynamic (int p0);

		/// <summary>
		/// Returns a Java int (descriptor I), separate from GetDouble, so the caller picks the
		/// numeric width.
		/// </summary>
		[global::Android.Runtime.Register ("getInt", "(I)I", "GetGetInt_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		int GetInt (int p0);

		[global::Android.Runtime.Register ("getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IReadableMap GetMap (int p0);

		[global::Android.Runtime.Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		string GetString (int p0);

		/// <summary>
		/// This is an overload, not a replacement: it takes an int, so a call to GetType() with no
		/// argument still returns the .NET runtime type.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "(I)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.ReadableType GetType (int p0);

		[global::Android.Runtime.Register ("isNull", "(I)Z", "GetIsNull_IHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		bool IsNull (int p0);

		/// <summary>
		/// A method rather than a property, matching Java size() with no get prefix. For a Size()
		/// of 3, indices 0, 1 and 2 address the elements.
		/// </summary>
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		int Size ();

		/// <summary>
		/// The Java side returns java.util.ArrayList, surfaced as an IList of Java objects, so
		/// elements need casting or conversion before typed .NET use.
		/// </summary>
		[global::Android.Runtime.Register ("toArrayList", "()Ljava/util/ArrayList;", "GetToArrayListHandler:Com.Facebook.React.Bridge.IReadableArrayInvoker, react-native-0.61.5-galleno.2")]
		global::System.Collections.Generic.IList<global::Java.Lang.Object> ToArrayList ();

	}
}

/*
 * Pull-style iterator over map keys. A caller checks HasNextKey, calls NextKey for the next
 * string, and repeats until HasNextKey is false.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableMapKeySetIterator", "", "Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker")]
	public partial interface IReadableMapKeySetIterator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Backed by Java hasNextKey with descriptor ()Z and exposed as a read-only property rather
		/// than a method.
		/// </summary>
		bool HasNextKey {
			[global::Android.Runtime.Register ("hasNextKey", "()Z", "GetHasNextKeyHandler:Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// A method, not a property, since the Java name nextKey has no get prefix.
		/// </summary>
		[global::Android.Runtime.Register ("nextKey", "()Ljava/lang/String;", "GetNextKeyHandler:Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker, react-native-0.61.5-galleno.2")]
		string NextKey ();

	}
}

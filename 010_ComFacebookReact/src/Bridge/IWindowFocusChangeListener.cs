/*
 * A callback contract with one method, OnWindowFocusChange, that receives a single boolean. A .NET
 * implementation can be called from Java through the invoker handler named in the Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/WindowFocusChangeListener", "", "Com.Facebook.React.Bridge.IWindowFocusChangeListenerInvoker")]
	public partial interface IWindowFocusChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler:Com.Facebook.React.Bridge.IWindowFocusChangeListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnWindowFocusChange (bool p0);

	}
}

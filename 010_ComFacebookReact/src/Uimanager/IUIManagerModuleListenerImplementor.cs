/*
 * Creates a Java object of the UIManagerModuleListenerImplementor class. Its
 * willDispatchViewUpdates calls come back to WillDispatchViewUpdates, which raises Handler with
 * the stored sender and a UIManagerModuleEventArgs wrapping the module.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/UIManagerModuleListenerImplementor")]
	internal sealed partial class IUIManagerModuleListenerImplementor : global::Java.Lang.Object, IUIManagerModuleListener {

		object sender;

		public IUIManagerModuleListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/UIManagerModuleListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java no-argument constructor call started in the base initializer,
			// once the managed peer exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<UIManagerModuleEventArgs> Handler;
#pragma warning restore 0649

		public void WillDispatchViewUpdates (global::Com.Facebook.React.Uimanager.UIManagerModule p0)
		{
			// Copied to a local first so the null check and the call see the same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new UIManagerModuleEventArgs (p0));
		}

		internal static bool __IsEmpty (IUIManagerModuleListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

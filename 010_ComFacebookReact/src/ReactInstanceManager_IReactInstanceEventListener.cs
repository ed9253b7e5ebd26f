/*
 * Declares the managed form of the Java listener interface, whose single onReactContextInitialized
 * callback receives a ReactContext. It also declares the EventArgs that carry that context to
 * handlers of ReactInstanceManager.ReactInstanceEvent. The Register attribute on the interface
 * names IReactInstanceEventListenerInvoker as the wrapper used for Java implementations.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React {

	public partial class ReactInstanceManager
	{
		/// <java-name>com/facebook/react/ReactInstanceManager$ReactInstanceEventListener</java-name>
		[global::Android.Runtime.RegisterAttribute ("com/facebook/react/ReactInstanceManager$ReactInstanceEventListener", "", "Com.Facebook.React.ReactInstanceManager/IReactInstanceEventListenerInvoker")]
		public partial interface IReactInstanceEventListener : IJavaObject
		{
			/// <java-name>onReactContextInitialized</java-name>
			[Register ("onReactContextInitialized", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactContextInitialized_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.ReactInstanceManager/IReactInstanceEventListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnReactContextInitialized (global::Com.Facebook.React.Bridge.ReactContext p0);
		}

		public partial class ReactInstanceEventEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the context exactly as given, including null; P0 exposes it read-only.
			/// </summary>
			public ReactInstanceEventEventArgs (global::Com.Facebook.React.Bridge.ReactContext p0)
			{
				this.p0 = p0;
			}

			global::Com.Facebook.React.Bridge.ReactContext p0;
			public global::Com.Facebook.React.Bridge.ReactContext P0 {
				get { return p0; }
			}
		}
	}
}

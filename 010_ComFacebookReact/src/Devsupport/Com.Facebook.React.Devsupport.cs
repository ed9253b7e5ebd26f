/*
 * Binds the Java ReactInstanceManagerDevHelper interface to C#. An implementer exposes the current
 * Activity and a JavaScript executor factory. It also receives three calls: one when a bundle is
 * loaded with a NativeDeltaClient, one for a reload that carries its own JavaJSExecutor factory,
 * and one to toggle the element inspector. Every member's Register attribute gives the Java method
 * name, its JNI signature and a connector on IReactInstanceManagerDevHelperInvoker that routes
 * calls between Java and managed code.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Devsupport.Interfaces;
using Com.Facebook.React.Modules.Debug.Interfaces;
using Java.Interop;


namespace Com.Facebook.React.Devsupport {
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/ReactInstanceManagerDevHelper", "", "Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker")]
	public interface IReactInstanceManagerDevHelper : IJavaObject {

		Android.App.Activity CurrentActivity {
			[global::Android.Runtime.Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		IJavaScriptExecutorFactory JavaScriptExecutorFactory {
			[global::Android.Runtime.Register ("getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;", "GetGetJavaScriptExecutorFactoryHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		[global::Android.Runtime.Register ("onJSBundleLoadedFromServer", "(Lcom/facebook/react/bridge/NativeDeltaClient;)V", "GetOnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_Handler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
		void OnJSBundleLoadedFromServer (NativeDeltaClient p0);

		/// <summary>
		/// The JNI signature names the nested Java type JavaJSExecutor$Factory, which is bound here
		/// under the flattened name IJavaJSExecutorFactory.
		/// </summary>
		[global::Android.Runtime.Register ("onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", "GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
		void OnReloadWithJSDebugger (IJavaJSExecutorFactory p0);

		[global::Android.Runtime.Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
		void ToggleElementInspector ();
	}
}

/*
 * Exposes a Java object to C#: each member carries a Register attribute naming the Java method,
 * its JNI signature and a connector handler on ICatalystInstanceInvoker. The Android runtime uses
 * those three values to call Java from managed code, and to let Java call a managed
 * implementation. Parameters keep Java's positional order under the names p0, p1 and p2, and the ?
 * marks show which arguments and results may be null. Through its base interfaces an implementer
 * also owes the script-loading, callback and memory-pressure members. InvokeCallback is declared
 * here and on IJSInstance with the same signature, so a single method satisfies both.
 */
using System.Collections.Generic;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/CatalystInstance", "", "Com.Facebook.React.Bridge.ICatalystInstanceInvoker")]
	public interface ICatalystInstance : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate, global::Com.Facebook.React.Bridge.IJSInstance, global::Com.Facebook.React.Bridge.IMemoryPressureListener {

		/// <summary>
		/// Only a getter is registered, bound to the Java method hasRunJSBundle with JNI signature
		/// ()Z: no arguments and a Java boolean result, which arrives as a C# bool. The interface
		/// itself holds no state, so the answer comes from the backing Java object or managed
		/// implementation. RunJSBundle further down is a separate registered method with signature
		/// ()V, and nothing in these declarations links the flag to that call; any such link lives
		/// in the implementation.
		/// </summary>
		bool HasRunJSBundle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='hasRunJSBundle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasRunJSBundle", "()Z", "GetHasRunJSBundleHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Bound to isDestroyed with signature ()Z and read-only, so callers cannot mark the
		/// instance destroyed through this property. Destroy, declared below, is a separate void
		/// method that returns nothing. A caller that needs to confirm its effect can only read
		/// this property afterwards, and the declarations alone do not promise that the read
		/// becomes true.
		/// </summary>
		bool IsDestroyed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='isDestroyed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDestroyed", "()Z", "GetIsDestroyedHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Bound to getJSCallInvokerHolder, whose JNI return type lies in the turbomodule core
		/// interfaces package and is marshaled to IJSCallInvokerHolder. The result type has no ?
		/// mark, unlike the results of GetNativeModule, so nullable-aware callers are told not to
		/// expect null. That mark is a compile-time hint only and is not checked when the value
		/// crosses from Java, so it does not stop a null coming back from the Java side.
		/// </summary>
		global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolder JSCallInvokerHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJSCallInvokerHolder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJSCallInvokerHolder", "()Lcom/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder;", "GetGetJSCallInvokerHolderHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Bound to getJavaScriptContextHolder, whose return descriptor names the
		/// JavaScriptContextHolder class. Unlike most getters here, it returns a concrete bound
		/// class rather than an interface. IJSIModulePackage.GetJSIModules takes a
		/// JavaScriptContextHolder as its second argument, alongside a ReactApplicationContext, so
		/// a value read here already has the type that method expects.
		/// </summary>
		global::Com.Facebook.React.Bridge.JavaScriptContextHolder JavaScriptContextHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJavaScriptContextHolder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJavaScriptContextHolder", "()Lcom/facebook/react/bridge/JavaScriptContextHolder;", "GetGetJavaScriptContextHolderHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Bound to getNativeModules with signature ()Ljava/util/Collection;. JNI signatures carry
		/// no generic arguments, so the INativeModule element type is stated only by this C#
		/// declaration and is not enforced by the signature. ICollection also offers Add and
		/// Remove, but this interface alone does not say whether changes made through them reach
		/// the Java collection. Read through it unless the returned wrapper is known to write back.
		/// </summary>
		ICollection<global::Com.Facebook.React.Bridge.INativeModule> NativeModules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModules' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeModules", "()Ljava/util/Collection;", "GetGetNativeModulesHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Bound to getReactQueueConfiguration, returning the IReactQueueConfiguration binding from
		/// the Bridge.Queue namespace. Like every property in this interface, it has only a getter,
		/// so the queue setup cannot be swapped through ICatalystInstance. A different
		/// configuration has to come from however the implementing object was built.
		/// </summary>
		global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration ReactQueueConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getReactQueueConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;", "GetGetReactQueueConfigurationHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Bound to getSourceURL with signature ()Ljava/lang/String;, so a Java String comes back
		/// as a C# string. The inherited IJSBundleLoaderDelegate.SetSourceURLs takes two strings
		/// while this getter returns one, and LoadScriptFromAssets and LoadScriptFromFile also take
		/// string arguments. The declarations do not fix which of those values this getter reports;
		/// only the implementation decides.
		/// </summary>
		string SourceURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getSourceURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSourceURL", "()Ljava/lang/String;", "GetGetSourceURLHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='addBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
		[global::Android.Runtime.Register ("addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void AddBridgeIdleDebugListener (global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='addJSIModules' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.react.bridge.JSIModuleSpec&gt;']]"
		[global::Android.Runtime.Register ("addJSIModules", "(Ljava/util/List;)V", "GetAddJSIModules_Ljava_util_List_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void AddJSIModules (IList<global::Com.Facebook.React.Bridge.IJSIModuleSpec> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='callFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.NativeArray']]"
		[global::Android.Runtime.Register ("callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V", "GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void CallFunction (string p0, string p1, global::Com.Facebook.React.Bridge.NativeArray? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='extendNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleRegistry']]"
		[global::Android.Runtime.Register ("extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V", "GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void ExtendNativeModules (global::Com.Facebook.React.Bridge.NativeModuleRegistry? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJSIModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JSIModuleType']]"
		[global::Android.Runtime.Register ("getJSIModule", "(Lcom/facebook/react/bridge/JSIModuleType;)Lcom/facebook/react/bridge/JSIModule;", "GetGetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IJSIModule GetJSIModule (global::Com.Facebook.React.Bridge.JSIModuleType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getJSModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;", "GetGetJSModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.facebook.react.bridge.JavaScriptModule"})]
		global::Java.Lang.Object GetJSModule (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.facebook.react.bridge.NativeModule"})]
		global::Java.Lang.Object? GetNativeModule (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='getNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNativeModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.INativeModule? GetNativeModule (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='hasNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("hasNativeModule", "(Ljava/lang/Class;)Z", "GetHasNativeModule_Ljava_lang_Class_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.facebook.react.bridge.NativeModule"})]
		bool HasNativeModule (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='invokeCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.NativeArrayInterface']]"
		[global::Android.Runtime.Register ("invokeCallback", "(ILcom/facebook/react/bridge/NativeArrayInterface;)V", "GetInvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void InvokeCallback (int p0, global::Com.Facebook.React.Bridge.INativeArrayInterface? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='registerSegment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerSegment", "(ILjava/lang/String;)V", "GetRegisterSegment_ILjava_lang_String_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void RegisterSegment (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='removeBridgeIdleDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener']]"
		[global::Android.Runtime.Register ("removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V", "GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void RemoveBridgeIdleDebugListener (global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='runJSBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("runJSBundle", "()V", "GetRunJSBundleHandler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void RunJSBundle ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void SetGlobalVariable (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='CatalystInstance']/method[@name='setTurboModuleManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JSIModule']]"
		[global::Android.Runtime.Register ("setTurboModuleManager", "(Lcom/facebook/react/bridge/JSIModule;)V", "GetSetTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_Handler:Com.Facebook.React.Bridge.ICatalystInstanceInvoker, react-native-0.61.5-galleno.2")]
		void SetTurboModuleManager (global::Com.Facebook.React.Bridge.IJSIModule p0);
	}
}

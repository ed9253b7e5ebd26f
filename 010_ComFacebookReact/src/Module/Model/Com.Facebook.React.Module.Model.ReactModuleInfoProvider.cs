/*
 * Binds the Java ReactModuleInfoProvider interface, whose single member hands out module
 * information keyed by string.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']"
	[global::Android.Runtime.Register ("com/facebook/react/module/model/ReactModuleInfoProvider", "", "Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker")]
	public interface IReactModuleInfoProvider : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature ()Ljava/util/Map; carries no generic types, so the string keys and
		/// ReactModuleInfo values are stated only on the C# side and the Java side does not enforce
		/// them.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Module.Model.ReactModuleInfo> ReactModuleInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/interface[@name='ReactModuleInfoProvider']/method[@name='getReactModuleInfos' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReactModuleInfos", "()Ljava/util/Map;", "GetGetReactModuleInfosHandler:Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

	}
}

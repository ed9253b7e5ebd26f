using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Module.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModuleList']"
	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModuleList", "", "Com.Facebook.React.Module.Annotations.IReactModuleListInvoker")]
	public interface IReactModuleList : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModuleList']/method[@name='nativeModules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nativeModules", "()[Ljava/lang/Class;", "GetNativeModulesHandler:Com.Facebook.React.Module.Annotations.IReactModuleListInvoker, react-native-0.61.5-galleno.2")]
		global::Java.Lang.Class[] NativeModules ();

	}
}

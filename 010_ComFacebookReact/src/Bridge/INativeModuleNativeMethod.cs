/*
 * Binds a Java interface nested inside NativeModule; the $ in the registered name marks that
 * nesting in JNI, and the C# side flattens it into one top-level name. Invoke receives an
 * IJSInstance and an IReadableArray of arguments, and either may be null. The sole member of
 * IJSInstance is InvokeCallback, so an implementation holding that instance can reply through it.
 */
namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModule$NativeMethod", "", "Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker")]
	public interface INativeModuleNativeMethod : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Uses the same Java getter name, getType, as IDynamic.Type, but this one returns a Java
		/// String rather than ReadableType. The JNI signature ()Ljava/lang/String; is what tells
		/// the two apart.
		/// </summary>
		string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule.NativeMethod']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.JSInstance'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("invoke", "(Lcom/facebook/react/bridge/JSInstance;Lcom/facebook/react/bridge/ReadableArray;)V", "GetInvoke_Lcom_facebook_react_bridge_JSInstance_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.INativeModuleNativeMethodInvoker, react-native-0.61.5-galleno.2")]
		void Invoke (global::Com.Facebook.React.Bridge.IJSInstance? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	}
}

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/Dynamic", "", "Com.Facebook.React.Bridge.IDynamicInvoker")]
	public interface IDynamic : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// AsBoolean, AsDouble and AsInt return C# value types that can't hold null, and AsString,
		/// AsArray and AsMap are declared non-nullable. That leaves this getter as the only member
		/// here that reports a null value, so check it before converting. It calls isNull ()Z on
		/// every read.
		/// </summary>
		bool IsNull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='isNull' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNull", "()Z", "GetIsNullHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Returns the Java enum bound as ReadableType, reached through getType. It shares that
		/// Java method name with INativeModuleNativeMethod.Type, which returns a plain string
		/// instead. Match on ReadableType values, not on text, and keep the two apart when
		/// searching or refactoring.
		/// </summary>
		global::Com.Facebook.React.Bridge.ReadableType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/facebook/react/bridge/ReadableType;", "GetGetTypeHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asArray", "()Lcom/facebook/react/bridge/ReadableArray;", "GetAsArrayHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IReadableArray AsArray ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asBoolean' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBoolean", "()Z", "GetAsBooleanHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
		bool AsBoolean ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asDouble' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asDouble", "()D", "GetAsDoubleHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
		double AsDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asInt", "()I", "GetAsIntHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
		int AsInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asMap", "()Lcom/facebook/react/bridge/ReadableMap;", "GetAsMapHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IReadableMap AsMap ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='asString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
		string AsString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Dynamic']/method[@name='recycle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler:Com.Facebook.React.Bridge.IDynamicInvoker, react-native-0.61.5-galleno.2")]
		void Recycle ();
	}
}

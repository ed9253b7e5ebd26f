using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactProp']"
	[Register ("com/facebook/react/uimanager/annotations/ReactProp", "", "Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker")]
	public interface IReactProp : global::Java.Lang.Annotation.IAnnotation, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactProp']/method[@name='customType' and count(parameter)=0]"
		[Register ("customType", "()Ljava/lang/String;", "GetCustomTypeHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		string CustomType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactProp']/method[@name='defaultBoolean' and count(parameter)=0]"
		[Register ("defaultBoolean", "()Z", "GetDefaultBooleanHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		bool DefaultBoolean ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactProp']/method[@name='defaultDouble' and count(parameter)=0]"
		[Register ("defaultDouble", "()D", "GetDefaultDoubleHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		double DefaultDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactProp']/method[@name='defaultFloat' and count(parameter)=0]"
		[Register ("defaultFloat", "()F", "GetDefaultFloatHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		float DefaultFloat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactProp']/method[@name='defaultInt' and count(parameter)=0]"
		[Register ("defaultInt", "()I", "GetDefaultIntHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		int DefaultInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactProp']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropInvoker, react-native-0.61.5-galleno.2")]
		string Name ();
	}
}

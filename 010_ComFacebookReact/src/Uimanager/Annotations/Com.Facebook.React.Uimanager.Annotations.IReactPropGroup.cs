using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']"
	[Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", "", "Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker")]
	public interface IReactPropGroup : global::Java.Lang.Annotation.IAnnotation, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='customType' and count(parameter)=0]"
		[Register ("customType", "()Ljava/lang/String;", "GetCustomTypeHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, react-native-0.61.5-galleno.2")]
		string CustomType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultDouble' and count(parameter)=0]"
		[Register ("defaultDouble", "()D", "GetDefaultDoubleHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, react-native-0.61.5-galleno.2")]
		double DefaultDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultFloat' and count(parameter)=0]"
		[Register ("defaultFloat", "()F", "GetDefaultFloatHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, react-native-0.61.5-galleno.2")]
		float DefaultFloat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='defaultInt' and count(parameter)=0]"
		[Register ("defaultInt", "()I", "GetDefaultIntHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, react-native-0.61.5-galleno.2")]
		int DefaultInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropGroup']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "GetNamesHandler:Com.Facebook.React.Uimanager.Annotations.IReactPropGroupInvoker, react-native-0.61.5-galleno.2")]
		string[] Names ();
	}
}

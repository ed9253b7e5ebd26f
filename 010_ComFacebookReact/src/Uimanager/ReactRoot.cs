using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']
	[Register ("com/facebook/react/uimanager/ReactRoot", "", "Com.Facebook.React.Uimanager.IReactRootInvoker")]
	public interface IReactRoot : IJavaObject, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps getAppProperties, which returns an Android Bundle; the value may be null when the
		/// Java side sets no properties.
		/// </summary>
		Android.OS.Bundle AppProperties {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='getAppProperties' and count(parameter)=0]
			[Register ("getAppProperties", "()Landroid/os/Bundle;", "GetGetAppPropertiesHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Height measure spec as a raw Android MeasureSpec int, with mode and size packed into one
		/// value; decode with View.MeasureSpec rather than treating it as pixels.
		/// </summary>
		int HeightMeasureSpec {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='getHeightMeasureSpec' and count(parameter)=0]
			[Register ("getHeightMeasureSpec", "()I", "GetGetHeightMeasureSpecHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Binds getInitialUITemplate; a plain Java string that may be null.
		/// </summary>
		string InitialUITemplate {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='getInitialUITemplate' and count(parameter)=0]
			[Register ("getInitialUITemplate", "()Ljava/lang/String;", "GetGetInitialUITemplateHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Binds getJSModuleName, the string name passed to the Java side when the root starts its
		/// application.
		/// </summary>
		string JSModuleName {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='getJSModuleName' and count(parameter)=0]
			[Register ("getJSModuleName", "()Ljava/lang/String;", "GetGetJSModuleNameHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Returns the Android ViewGroup that backs this root.
		/// </summary>
		Android.Views.ViewGroup RootViewGroup {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='getRootViewGroup' and count(parameter)=0]
			[Register ("getRootViewGroup", "()Landroid/view/ViewGroup;", "GetGetRootViewGroupHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// RootViewTag is read-write, mapped to getRootViewTag and setRootViewTag; it is an int
		/// tag, not an Android view id.
		/// </summary>
		int RootViewTag {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='getRootViewTag' and count(parameter)=0]
			[Register ("getRootViewTag", "()I", "GetGetRootViewTagHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] get;
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='setRootViewTag' and count(parameter)=1 and parameter[1][@type='int']]
			[Register ("setRootViewTag", "(I)V", "GetSetRootViewTag_IHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] set;
		}

		/// <summary>
		/// getUIManagerType returns a raw int, not an enum, so callers must compare it against the
		/// Java constants themselves.
		/// </summary>
		int UIManagerType {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='getUIManagerType' and count(parameter)=0]
			[Register ("getUIManagerType", "()I", "GetGetUIManagerTypeHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Width counterpart of HeightMeasureSpec, in the same packed MeasureSpec form.
		/// </summary>
		int WidthMeasureSpec {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='getWidthMeasureSpec' and count(parameter)=0]
			[Register ("getWidthMeasureSpec", "()I", "GetGetWidthMeasureSpecHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")] get;
		}

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='onStage' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("onStage", "(I)V", "GetOnStage_IHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")]
		void OnStage (int p0);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='runApplication' and count(parameter)=0]
		[Register ("runApplication", "()V", "GetRunApplicationHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")]
		void RunApplication ();

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactRoot']/method[@name='setShouldLogContentAppeared' and count(parameter)=1 and parameter[1][@type='boolean']]
		[Register ("setShouldLogContentAppeared", "(Z)V", "GetSetShouldLogContentAppeared_ZHandler:Com.Facebook.React.Uimanager.IReactRootInvoker, react-native-0.61.5-galleno.2")]
		void SetShouldLogContentAppeared (bool p0);

	}
}

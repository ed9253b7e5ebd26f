/*
 * Binds a Java registry of turbo modules so C# can list its modules, fetch one by string name, or
 * test whether a name is present. Modules, GetModule and HasModule map through Register to
 * getModules, getModule and hasModule. Module results come back as ITurboModule wrappers around
 * the Java objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.turbomodule.core.interfaces.TurboModuleRegistry']
	[Register ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker")]
	public interface ITurboModuleRegistry : IJavaObject, Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java method returns java.util.Collection, per its "()Ljava/util/Collection;"
		/// descriptor. The binding surfaces it as a generic ICollection of ITurboModule, which is
		/// why System.Collections.Generic is imported. The property is getter only; whether the
		/// returned collection accepts changes depends on the Java implementation.
		/// </summary>
		System.Collections.Generic.ICollection<ITurboModule> Modules {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.turbomodule.core.interfaces.TurboModuleRegistry']/method[@name='getModules' and count(parameter)=0]
			[Register ("getModules", "()Ljava/util/Collection;", "GetGetModulesHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, react-native-0.61.5-galleno.2")] get;
		}

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.turbomodule.core.interfaces.TurboModuleRegistry']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, react-native-0.61.5-galleno.2")]
		ITurboModule GetModule (string p0);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.turbomodule.core.interfaces.TurboModuleRegistry']/method[@name='hasModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[Register ("hasModule", "(Ljava/lang/String;)Z", "GetHasModule_Ljava_lang_String_Handler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, react-native-0.61.5-galleno.2")]
		bool HasModule (string p0);

	}
}

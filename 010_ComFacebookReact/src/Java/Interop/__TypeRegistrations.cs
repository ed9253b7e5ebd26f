/*
 * Registers two Java package prefixes with TypeManager, each paired with a lookup function that
 * turns a Java class name into a managed Type. Each lookup builds its mapping table on first use,
 * then resolves through TypeManager.LookupTypeMapping and Type.GetType.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		private static string[]? package_com_facebook_react_bridge_mappings;
		private static string[]? package_com_facebook_react_devsupport_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the package at index i is served by the converter at
			// index i, so their order must stay aligned.
			TypeManager.RegisterPackages (
				new string[] {
					"com/facebook/react/bridge",
					"com/facebook/react/devsupport",
				},
				new Converter<string, Type> [] {
					lookup_com_facebook_react_bridge_package,
					lookup_com_facebook_react_devsupport_package,
				});
		}

		/// <summary>
		/// Returns null when no mapping matches, or when Type.GetType cannot resolve the mapped
		/// name.
		/// </summary>
		private static Type? Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type is null ? null : System.Type.GetType (type);
		}

		private static Type? lookup_com_facebook_react_bridge_package (string klass)
		{
			// Built on first lookup. Each entry joins the Java name and the managed type name with
			// a colon.
			if (package_com_facebook_react_bridge_mappings == null) {
				package_com_facebook_react_bridge_mappings = new string [] {
					"com/facebook/react/bridge/JavaJSExecutor$ProxyExecutorException:Com.Facebook.React.Bridge.JavaJSExecutorProxyExecutorException",
				};
			}
			return Lookup (package_com_facebook_react_bridge_mappings, klass);
		}

		private static Type? lookup_com_facebook_react_devsupport_package (string klass)
		{
			// Lazily filled in the same way as the bridge table, with its own single entry.
			if (package_com_facebook_react_devsupport_mappings == null) {
				package_com_facebook_react_devsupport_mappings = new string [] {
					"com/facebook/react/devsupport/RedBoxHandler$ErrorType:Com.Facebook.React.Devsupport.RedBoxHandlerErrorType",
				};
			}
			return Lookup (package_com_facebook_react_devsupport_mappings, klass);
		}
	}
}

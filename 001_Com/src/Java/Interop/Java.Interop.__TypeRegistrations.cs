/*
 * Registers Java package mappings with the runtime, here with empty arrays so none are added;
 * Lookup resolves a mapped Java name to a loaded Type, or null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ } ,
					new Converter<string, Type> [] {
					}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type    = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : Type.GetType (type);
		}
	}
}

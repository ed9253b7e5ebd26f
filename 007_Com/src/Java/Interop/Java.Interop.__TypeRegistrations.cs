/*
 * Registers package-to-type lookups with TypeManager, and because both arrays are empty, no
 * packages are added.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] { },
					new Converter<string, Type>[] { });
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java type yields null.
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}

// Stand-in for Xamarin.Android's TypeManager: Java package to managed type registrations.
using System;

namespace Java.Interop {
	public static partial class TypeManager {
		// The JNI stand-in finds managed types by their [Register] names, so nothing is kept here.
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }

		// mappings: "java/name:Managed.Type, Assembly" pairs, sorted as the generator emits them.
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}
}

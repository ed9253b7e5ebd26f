// Stand-in for Xamarin.Android's TypeManager: Java package to managed type registrations.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public static partial class TypeManager {
		static readonly List<(string [] packages, Converter<string, Type> [] lookups)> registrations = new List<(string [], Converter<string, Type> [])> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (registrations)
				registrations.Add ((packages, lookups));
		}

		// mappings: "java/name:Managed.Type, Assembly" pairs, sorted as the generator emits them.
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int c = m.IndexOf (':');
				if (c > 0 && string.CompareOrdinal (m, 0, javaType, 0, Math.Max (c, javaType.Length)) == 0 && c == javaType.Length)
					return m.Substring (c + 1);
			}
			return null;
		}
	}
}

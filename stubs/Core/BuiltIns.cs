// Stand-ins for the Java platform classes that the JNI stand-in registers itself: java/lang/Object,
// java/lang/String, the boxed types, java/net/URL, java/util/ArrayList and java/util/HashMap.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace StandIn {
	static partial class BuiltIns {
		internal static void Register ()
		{
			JavaVM.Register (new JavaClass ("java/lang/Object")
				.Constructor ("()V", (o, a) => { })
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.NewString (o.ClassName.Replace ('/', '.') + "@" + HashCode (o).ToString ("x")))
				.Method ("hashCode.()I", (o, a) => HashCode (o))
				.Method ("equals.(Ljava/lang/Object;)Z", (o, a) => Same (o, (JavaObject) a [0])));

			JavaVM.Register (new JavaClass ("java/lang/String", "java/lang/Object", "java/lang/CharSequence", "java/lang/Comparable"));

			JavaVM.Register (new JavaClass ("java/lang/Number", "java/lang/Object", "java/io/Serializable"));
			Boxed ("java/lang/Integer", "I", true);
			Boxed ("java/lang/Long", "J", true);
			Boxed ("java/lang/Float", "F", true);
			Boxed ("java/lang/Double", "D", true);
			Boxed ("java/lang/Boolean", "Z", false);

			JavaVM.Register (new JavaClass ("java/net/URL", "java/lang/Object", "java/io/Serializable")
				.Constructor ("(Ljava/lang/String;)V", (o, a) => o.Value = ParseUrl (JavaVM.GetString ((JavaObject) a [0])))
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.NewString ((string) o.Value)));

			JavaVM.Register (new JavaClass ("java/util/ArrayList", "java/lang/Object", "java/util/List", "java/util/Collection", "java/lang/Iterable")
				.Constructor ("()V", (o, a) => o.Value = new List<object> ()));

			JavaVM.Register (new JavaClass ("java/util/HashMap", "java/lang/Object", "java/util/Map")
				.Constructor ("()V", (o, a) => o.Value = NewMap ())
				.Method ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", (o, a) => {
					var m = Map (o);
					m.TryGetValue ((JavaObject) a [0], out var old);
					// A null key makes Dictionary throw ArgumentNullException, while Java's
					// HashMap accepts one null key.
					m [(JavaObject) a [0]] = (JavaObject) a [1];
					return old;
				}));
		}

		static void Boxed (string name, string d, bool number)
		{
			JavaVM.Register (new JavaClass (name, number ? "java/lang/Number" : "java/lang/Object", "java/io/Serializable", "java/lang/Comparable")
				.Constructor ("(" + d + ")V", (o, a) => o.Value = a [0])
				.StaticMethod ("valueOf.(" + d + ")L" + name + ";", a => JavaVM.New (name, "(" + d + ")V", a [0]))
				.Method ("toString.()Ljava/lang/String;", (o, a) => JavaVM.NewString (Text (o.Value))));
		}

		/// <summary>
		/// Floats and doubles of magnitude 1e7 or more use .NET round-trip text, so 1e7 prints
		/// "1E+07" where Java prints "1.0E7".
		/// </summary>
		static string Text (object value) => value switch {
			bool z => z ? "true" : "false",
			float f => float.IsInfinity (f) || float.IsNaN (f) ? (float.IsNaN (f) ? "NaN" : f > 0 ? "Infinity" : "-Infinity") : f == Math.Floor (f) && Math.Abs (f) < 1e7 ? f.ToString ("0.0", System.Globalization.CultureInfo.InvariantCulture) : f.ToString ("R", System.Globalization.CultureInfo.InvariantCulture),
			double x => double.IsInfinity (x) || double.IsNaN (x) ? (double.IsNaN (x) ? "NaN" : x > 0 ? "Infinity" : "-Infinity") : x == Math.Floor (x) && Math.Abs (x) < 1e7 ? x.ToString ("0.0", System.Globalization.CultureInfo.InvariantCulture) : x.ToString ("R", System.Globalization.CultureInfo.InvariantCulture),
			_ => Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture),
		};

		// Java's URL(String): a protocol with a handler is required.
		static readonly string [] protocols = { "http", "https", "ftp", "file", "jar", "mailto" };

		static string ParseUrl (string spec)
		{
			if (spec == null)
				throw new Java.Net.MalformedURLException ();
			var s = spec.Trim ();
			int colon = s.IndexOf (':');
			if (colon <= 0 || s.Substring (0, colon).Any (ch => !(char.IsLetterOrDigit (ch) || ch == '+' || ch == '-' || ch == '.')) || !char.IsLetter (s [0]))
				throw new Java.Net.MalformedURLException ("no protocol: " + spec);
			var protocol = s.Substring (0, colon).ToLowerInvariant ();
			if (!protocols.Contains (protocol))
				throw new Java.Net.MalformedURLException ("unknown protocol: " + protocol);
			return protocol + s.Substring (colon);
		}

		// Java equality for keys and elements: value equality for strings and boxed values, identity otherwise.
		internal static bool Same (JavaObject x, JavaObject y)
			=> ReferenceEquals (x, y) || (x != null && y != null && x.ClassName == y.ClassName && IsValue (x) && Equals (x.Value, y.Value));

		static bool IsValue (JavaObject o) => o.ClassName == "java/lang/String" || (o.ClassName.StartsWith ("java/lang/") && (o.Value is int || o.Value is long || o.Value is float || o.Value is double || o.Value is bool));

		static int HashCode (JavaObject o)
		{
			if (o.Value is string s) {
				int h = 0;
				foreach (var ch in s)
					h = unchecked (31 * h + ch);
				return h;
			}
			// Boxed values use .NET hash codes, so true and false hash to 1 and 0, where Java's
			// Boolean gives 1231 and 1237.
			return IsValue (o) ? o.Value.GetHashCode () : RuntimeHelpers.GetHashCode (o);
		}

		sealed class KeyComparer : IEqualityComparer<JavaObject> {
			public bool Equals (JavaObject x, JavaObject y) => Same (x, y);
			public int GetHashCode (JavaObject o) => HashCode (o);
		}

		internal static Dictionary<JavaObject, JavaObject> NewMap () => new Dictionary<JavaObject, JavaObject> (new KeyComparer ());

		static Dictionary<JavaObject, JavaObject> Map (JavaObject o) => (Dictionary<JavaObject, JavaObject>) o.Value;
	}
}

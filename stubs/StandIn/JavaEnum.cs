// Stand-in for the Java enum classes of the stand-in libraries (the Galleno Meet and JustIN SDKs):
// their constants, one Java object per name (its value), made on first use.
using System.Collections.Generic;

namespace StandIn
{
    internal static partial class JavaEnum
    {
        static readonly Dictionary<(string, string), JavaObject> constants = new Dictionary<(string, string), JavaObject>();

        /// <summary>Gives the enum class its constructor and a static field for each constant name.</summary>
        internal static JavaClass Constants(this JavaClass type, params string[] names)
        {
            type.Constructor("(Ljava/lang/String;)V", (self, a) => self.Value = JavaVM.GetString((JavaObject)a[0]));
            foreach (var name in names)
                type.StaticField(name + ".L" + type.Name + ";", () => Constant(type.Name, name));
            return type;
        }

        /// <summary>The constant of that name of the enum class.</summary>
        internal static JavaObject Constant(string className, string name)
        {
            lock (constants)
            {
                if (!constants.TryGetValue((className, name), out var c))
                    constants[(className, name)] = c = JavaVM.New(className, "(Ljava/lang/String;)V", JavaVM.NewString(name));
                return c;
            }
        }
    }
}

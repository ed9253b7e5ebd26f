// Stand-in for the Java side of the JustIN mobile BLE SDK (com.galtatec.justinmobile, the library
// behind 003_ComGaltatecJustinmobile): the classes a door unlock reaches, registered with the JNI
// stand-in. The facade (the obscured class cg behind JustinBleFacadeBinding) hands startLockOpening
// to the lock in range (Lock.cs); the lock's answer reaches the result callback (a managed
// implementation, through its connectors) as onPeripheralFound, onSuccess(opResult) or
// onFailure(JustinException). Also MobileKey, OpResult.getGroup and the OpResult.Group constants.
using System.Collections.Generic;

namespace StandIn.Justin
{
    public static partial class JustinSdk
    {
        const string Pkg = "com/galtatec/justinmobile/sdk/";
        const string FacadeClass = "com/galtatec/justinmobile/obscured/cg";
        internal const string KeyClass = Pkg + "model/MobileKey";
        internal const string CallbackClass = Pkg + "ble/IJustinBleResultAndDiscoverCallback";
        internal const string ExceptionClass = Pkg + "exceptions/JustinException";
        const string OpResultClass = Pkg + "common/OpResult";
        const string GroupClass = OpResultClass + "$Group";
        static bool registered;

        /// <summary>OpResult codes the lock answers with (as OpResult's constants).</summary>
        internal const int AccessGranted = 2, AccessRejected = 3;

        /// <summary>The SDK is part of the app's package: its classes are there from the start.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Load() => Register();

        /// <summary>Registers the SDK's Java-side classes (once).</summary>
        public static void Register()
        {
            lock (typeof(JustinSdk))
            {
                if (registered) return;
                registered = true;
            }

            JavaVM.Register(new JavaClass(Pkg + "ble/IJustinBleResultCallback", null));
            JavaVM.Register(new JavaClass(CallbackClass, null, Pkg + "ble/IJustinBleResultCallback"));

            JavaVM.Register(new JavaClass(FacadeClass, "java/lang/Object", Pkg + "ble/JustinBleFacade")
                .Constructor("(Landroid/content/Context;)V", (self, a) => self.Fields["context"] = a[0])
                .Method("startLockOpening.(L" + KeyClass + ";L" + CallbackClass + ";)V", (self, a) =>
                {
                    var key = (JavaObject)a[0] ?? throw new Java.Lang.NullPointerException();
                    Lock.Open((string)key.Value, (JavaObject)a[1]);
                    return null;
                }));

            JavaVM.Register(new JavaClass(KeyClass)
                .Constructor("(Ljava/lang/String;)V", (self, a) => self.Value = JavaVM.GetString((JavaObject)a[0]) ?? throw new Java.Lang.NullPointerException()));

            JavaVM.Register(new JavaClass(ExceptionClass, "java/lang/Exception")
                .Constructor("(Ljava/lang/String;)V", (self, a) => self.Value = JavaVM.GetString((JavaObject)a[0])));

            // The Group enum: its constants, one Java object each.
            var group = new JavaClass(GroupClass, "java/lang/Enum")
                .Constructor("(Ljava/lang/String;)V", (self, a) => self.Value = JavaVM.GetString((JavaObject)a[0]))
                .Method("name.()Ljava/lang/String;", (self, a) => JavaVM.NewString((string)self.Value))
                .Method("toString.()Ljava/lang/String;", (self, a) => JavaVM.NewString((string)self.Value));
            foreach (var name in new[] { "ACCEPTED", "REJECTED", "FAILURE", "UNKNOWN_RESULT" })
                group.StaticField(name + ".L" + GroupClass + ";", () => Group(name));
            JavaVM.Register(group);

            JavaVM.Register(new JavaClass(OpResultClass)
                .StaticMethod("getGroup.(I)L" + GroupClass + ";", a => Group(GroupOf((int)a[0]))));
        }

        static readonly Dictionary<string, JavaObject> groups = new Dictionary<string, JavaObject>();

        static JavaObject Group(string name)
        {
            lock (groups)
            {
                if (!groups.TryGetValue(name, out var g))
                    groups[name] = g = JavaVM.New(GroupClass, "(Ljava/lang/String;)V", JavaVM.NewString(name));
                return g;
            }
        }

        /// <summary>OpResult.getGroup: the AUTH_SUCCESS_* codes by what they mean for the door.</summary>
        static string GroupOf(int opResult) => opResult switch
        {
            // access granted, door in office, end office, opening / closing / stop roller, key processed
            2 or 6 or 10 or 14 or 18 or 22 or 30 => "ACCEPTED",
            // access rejected, cancelled key
            3 or 11 => "REJECTED",
            0 => "UNKNOWN_RESULT",
            _ => "FAILURE",
        };
    }
}

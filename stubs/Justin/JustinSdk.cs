// Stand-in for the Java side of the JustIN mobile BLE SDK (com.galtatec.justinmobile, the library
// behind 003_ComGaltatecJustinmobile): the classes a door unlock reaches, registered with the JNI
// stand-in. The facade (the obscured class cg behind JustinBleFacadeBinding) hands startLockOpening
// to the lock in range (Lock.cs); the lock's answer reaches the result callback (a managed
// implementation, through its connectors) as onPeripheralFound, onSuccess(opResult) or
// onFailure(JustinException). Also MobileKey, OpResult.getGroup and the OpResult.Group constants.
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

        /// <summary>OpResult codes the lock answers with (as OpResult's constants).</summary>
        internal const int AccessGranted = 2, AccessRejected = 3;

        /// <summary>The SDK is part of the app's package: its Java-side classes are registered from the start.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Register()
        {
            JavaVM.Register(new JavaClass(Pkg + "ble/IJustinBleResultCallback", null));
            JavaVM.Register(new JavaClass(CallbackClass, null, Pkg + "ble/IJustinBleResultCallback"));

            JavaVM.Register(new JavaClass(FacadeClass, "java/lang/Object", Pkg + "ble/JustinBleFacade")
                .Constructor("(Landroid/content/Context;)V", (self, a) => { })
                .Method("startLockOpening.(L" + KeyClass + ";L" + CallbackClass + ";)V", (self, a) =>
                {
                    Lock.Open((string)((JavaObject)a[0]).Value, (JavaObject)a[1]);
                    return null;
                }));

            JavaVM.Register(new JavaClass(KeyClass)
                .Constructor("(Ljava/lang/String;)V", (self, a) => self.Value = JavaVM.GetString((JavaObject)a[0])));

            JavaVM.Register(new JavaClass(ExceptionClass, "java/lang/Exception")
                .Constructor("(Ljava/lang/String;)V", (self, a) => self.Value = JavaVM.GetString((JavaObject)a[0])));

            // The Group enum: the constants the app compares with.
            JavaVM.Register(new JavaClass(GroupClass, "java/lang/Enum")
                .Method("toString.()Ljava/lang/String;", (self, a) => JavaVM.NewString((string)self.Value))
                .Constants("ACCEPTED", "REJECTED"));

            JavaVM.Register(new JavaClass(OpResultClass)
                .StaticMethod("getGroup.(I)L" + GroupClass + ";", a => JavaEnum.Constant(GroupClass, GroupOf((int)a[0]))));
        }

        /// <summary>OpResult.getGroup for the codes the lock answers with.</summary>
        static string GroupOf(int opResult) => opResult switch
        {
            AccessGranted => "ACCEPTED",
            AccessRejected => "REJECTED",
            _ => throw new System.NotSupportedException("stand-in"),
        };
    }
}

// Stand-in for the Java side of the Galleno Meet SDK (org.galleno.meet.sdk, the library behind
// 004_Sdk): the classes a meeting reaches, registered with the JNI stand-in. This file: the
// conference options and their builder, the user info, GallenoMeet's default options (cleared) and
// the broadcast action types the app sends; MeetingSdk.Activity.cs: the meeting activity and view.
using System.Collections.Generic;

namespace StandIn.Galleno
{
    public static partial class MeetingSdk
    {
        const string Pkg = "org/galleno/meet/sdk/";
        const string OptionsClass = Pkg + "GallenoMeetConferenceOptions";
        const string BuilderClass = OptionsClass + "$Builder";
        const string BuilderRet = ")L" + BuilderClass + ";";
        const string TypeClass = Pkg + "BroadcastAction$Type";

        /// <summary>What a builder was given, and what the options it builds carry (null: not set).</summary>
        internal sealed partial class Options
        {
            public JavaObject ServerURL, UserInfo;
            public string Room;
            public bool? AudioMuted, VideoMuted, WelcomePageEnabled;
            public readonly List<KeyValuePair<string, object>> Flags = new List<KeyValuePair<string, object>>();

            public void SetFlag(string key, object value)
            {
                Flags.RemoveAll(f => f.Key == key);
                Flags.Add(new KeyValuePair<string, object>(key, value));
            }
        }

        /// <summary>The SDK is part of the app's package: its Java-side classes are registered from the start.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Register()
        {
            JavaVM.Register(new JavaClass(Pkg + "GallenoMeetUserInfo")
                .Constructor("()V", (self, a) => self.Fields["displayName"] = null)
                .Method("setDisplayName.(Ljava/lang/String;)V", (self, a) => { self.Fields["displayName"] = Str(a[0]); return null; }));

            JavaVM.Register(new JavaClass(BuilderClass)
                .Constructor("()V", (self, a) => self.Value = new Options())
                .Method("setServerURL.(Ljava/net/URL;" + BuilderRet, (self, a) => Set(self, o => o.ServerURL = (JavaObject)a[0]))
                .Method("setRoom.(Ljava/lang/String;" + BuilderRet, (self, a) => Set(self, o => o.Room = Str(a[0])))
                .Method("setUserInfo.(L" + Pkg + "GallenoMeetUserInfo;" + BuilderRet, (self, a) => Set(self, o => o.UserInfo = (JavaObject)a[0]))
                .Method("setWelcomePageEnabled.(Z" + BuilderRet, (self, a) => Set(self, o => o.WelcomePageEnabled = (bool)a[0]))
                .Method("setAudioMuted.(Z" + BuilderRet, (self, a) => Set(self, o => o.AudioMuted = (bool)a[0]))
                .Method("setVideoMuted.(Z" + BuilderRet, (self, a) => Set(self, o => o.VideoMuted = (bool)a[0]))
                .Method("setFeatureFlag.(Ljava/lang/String;Z" + BuilderRet, (self, a) => Set(self, o => o.SetFlag(Str(a[0]), a[1])))
                .Method("setFeatureFlag.(Ljava/lang/String;I" + BuilderRet, (self, a) => Set(self, o => o.SetFlag(Str(a[0]), a[1])))
                .Method("build.()L" + OptionsClass + ";", (self, a) =>
                {
                    var options = JavaVM.New(OptionsClass);
                    options.Value = self.Value;
                    return options;
                }));

            // Built only by its builder (a private constructor in Java).
            JavaVM.Register(new JavaClass(OptionsClass, "java/lang/Object", "android/os/Parcelable")
                .Constructor("()V", (self, a) => { }));

            // The app only clears the default options (sets null) before it joins with its own.
            JavaVM.Register(new JavaClass(Pkg + "GallenoMeet")
                .StaticMethod("setDefaultConferenceOptions.(L" + OptionsClass + ";)V", a =>
                    a[0] == null ? null : throw new System.NotSupportedException("stand-in")));

            JavaVM.Register(new JavaClass(TypeClass, "java/lang/Enum")
                .Method("getAction.()Ljava/lang/String;", (self, a) => JavaVM.NewString(Action((string)self.Value)))
                .Constants("SET_PINNED_PARTICIPANT", "SET_TILE_VIEW", "Set_Password_Event"));

            RegisterActivity();
        }

        /// <summary>The intent action of a BroadcastAction.Type constant.</summary>
        internal static string Action(string typeName) => "org.galleno.meet." + typeName;

        static object Set(JavaObject builder, System.Action<Options> set)
        {
            set((Options)builder.Value);
            return builder;
        }

        static string Str(object javaString) => JavaVM.GetString((JavaObject)javaString);
    }
}

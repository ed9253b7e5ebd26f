// Stand-in for the Java side of the Galleno Meet SDK (org.galleno.meet.sdk, the library behind
// 004_Sdk): the meeting activity (GallenoMeetActivity) and its view (GallenoMeetView). join hands
// the options to the view, which connects to the stand-in meeting server (Meeting.cs); the server's
// events reach the activity's onConferenceWillJoin, onConferenceJoined, onParticipantJoined,
// onParticipantLeft, onConferenceTerminated and doorLockEvent (a managed subclass's overrides,
// through their connectors).
namespace StandIn.Galleno
{
    public static partial class MeetingSdk
    {
        const string ActivityClass = Pkg + "GallenoMeetActivity";
        const string ViewClass = Pkg + "GallenoMeetView";
        const string Event = ".(Ljava/util/HashMap;)V";

        static void RegisterActivity()
        {
            var activity = new JavaClass(ActivityClass, "java/lang/Object", Pkg + "GallenoMeetActivityInterface")
                .Constructor("()V", (self, a) => self.Fields["view"] = null)
                .Method("getGallenoView.()L" + ViewClass + ";", (self, a) => self.Fields["view"])
                .Method("join.(L" + OptionsClass + ";)V", (self, a) =>
                {
                    if (self.Fields["view"] == null)
                        self.Fields["view"] = JavaVM.New(ViewClass, "(Landroid/content/Context;)V", self);
                    JavaVM.Call((JavaObject)self.Fields["view"], "join.(L" + OptionsClass + ";)V", a[0]);
                    return null;
                })
                // The SDK's own handlers only log the events; a terminated conference ends the activity.
                .Method("onConferenceTerminated" + Event, (self, a) =>
                {
                    (JavaVM.PeerOf(self) as Android.App.Activity)?.Finish();
                    return null;
                });
            foreach (var name in new[] { "onConferenceWillJoin", "onConferenceJoined", "onParticipantJoined", "onParticipantLeft", "doorLockEvent" })
                activity.Method(name + Event, (self, a) => null);
            JavaVM.Register(activity);

            JavaVM.Register(new JavaClass(Pkg + "BaseReactView"));
            JavaVM.Register(new JavaClass(ViewClass, Pkg + "BaseReactView")
                .Constructor("(Landroid/content/Context;)V", (self, a) => self.Fields["activity"] = a[0])
                .Method("join.(L" + OptionsClass + ";)V", (self, a) =>
                {
                    Meeting.Connect(self, (JavaObject)self.Fields["activity"], (Options)((JavaObject)a[0]).Value);
                    return null;
                })
                .Method("leave.()V", (self, a) =>
                {
                    Meeting.Disconnect(self);
                    return null;
                }));
        }

        /// <summary>Raises an SDK event on the meeting activity, with its data as a java.util.HashMap of strings.</summary>
        internal static void Raise(JavaObject activity, string eventName, params (string key, string value)[] data)
        {
            var map = JavaVM.New("java/util/HashMap");
            foreach (var (key, value) in data)
                JavaVM.Call(map, "put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", JavaVM.NewString(key), JavaVM.NewString(value));
            JavaVM.Call(activity, eventName + Event, map);
        }
    }
}

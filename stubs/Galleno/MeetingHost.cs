// Stand-in for the other side of a meeting, driven by the host (the example's "#join <name>",
// "#leave <name>" and "#lockbutton" lines): people joining and leaving the conference going on at
// the stand-in meeting server, and the lock button pressed in the meeting screen. Each runs on the
// host's main loop, where the SDK delivers its events.
namespace StandIn.Galleno
{
    public static partial class MeetingHost
    {
        /// <summary>Someone named <paramref name="name"/> joins the meeting going on.</summary>
        public static void Join(string name) => OnMeeting(m => m.ParticipantJoined(name));

        /// <summary>Someone named <paramref name="name"/> leaves the meeting going on.</summary>
        public static void Leave(string name) => OnMeeting(m => m.ParticipantLeft(name));

        /// <summary>The lock button of the meeting screen is pressed.</summary>
        public static void LockButton() => OnMeeting(m => m.LockButton());

        static void OnMeeting(System.Action<Meeting> action) => Host.Post(() =>
        {
            var m = Meeting.Current;
            if (m == null) Host.Print("MEETING", "no meeting going on");
            else action(m);
        });
    }
}

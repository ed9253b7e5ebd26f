// Stand-in for the Galleno Meet meeting server and the conference the SDK's view joins there: it
// prints (MEETING lines) what it is asked and does, and raises the SDK's events on the meeting
// activity, computed from the options joined with and from the host's input (MeetingHost: who joins
// and leaves, the lock button). Actions the app broadcasts (tile view, pin, password) are applied here.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using AndroidX.LocalBroadcastManager.Content;

namespace StandIn.Galleno
{
    internal sealed partial class Meeting
    {
        /// <summary>The conference going on, if any.</summary>
        internal static Meeting Current { get; private set; }

        JavaObject view, activity;
        string url;
        MeetingSdk.Options options;
        readonly Dictionary<string, string> participants = new Dictionary<string, string>();
        ActionReceiver receiver;

        internal static void Connect(JavaObject view, JavaObject activity, MeetingSdk.Options options)
        {
            string server = JavaVM.GetString((JavaObject)JavaVM.Call(options.ServerURL, "toString.()Ljava/lang/String;"));
            var m = new Meeting { view = view, activity = activity, options = options, url = server.TrimEnd('/') + "/" + options.Room };
            Host.Print("MEETING", "join " + m.url + " as " + options.UserInfo.Fields["displayName"]
                + ", audio " + (options.AudioMuted == true ? "muted" : "on")
                + ", video " + (options.VideoMuted == true ? "muted" : "on")
                + ", welcome page " + (options.WelcomePageEnabled == false ? "off" : "on"));
            Host.Print("MEETING", "flags " + string.Join(", ", options.Flags.Select(f => f.Key + "=" + (f.Value is bool b ? (b ? "true" : "false") : f.Value))));
            Current?.End();
            Current = m;
            m.receiver = new ActionReceiver(m);
            var filter = new IntentFilter();
            foreach (var type in new[] { "SET_TILE_VIEW", "SET_PINNED_PARTICIPANT", "Set_Password_Event" })
                filter.AddAction(MeetingSdk.Action(type));
            LocalBroadcastManager.GetInstance(JavaVM.PeerOf(activity) as Context).RegisterReceiver(m.receiver, filter);
            Host.Post(() => MeetingSdk.Raise(activity, "onConferenceWillJoin", ("url", m.url)));
            Host.Post(() => { if (Current == m) MeetingSdk.Raise(activity, "onConferenceJoined", ("url", m.url)); });
        }

        internal static void Disconnect(JavaObject view)
        {
            var m = Current;
            if (m == null || m.view != view) return;
            Host.Print("MEETING", "leave " + m.url);
            m.End();
            Host.Post(() => MeetingSdk.Raise(m.activity, "onConferenceTerminated", ("url", m.url)));
        }

        void End()
        {
            LocalBroadcastManager.GetInstance(JavaVM.PeerOf(activity) as Context).UnregisterReceiver(receiver);
            if (Current == this) Current = null;
        }

        /// <summary>A participant's id as the server gives it: eight hex digits computed from the name.</summary>
        static string IdOf(string name)
        {
            uint h = 2166136261;
            foreach (char c in name) h = (h ^ c) * 16777619;
            return h.ToString("x8");
        }

        internal void ParticipantJoined(string name)
        {
            string id = IdOf(name);
            participants[id] = name;
            Host.Print("MEETING", name + " joined " + url + " (" + id + ")");
            MeetingSdk.Raise(activity, "onParticipantJoined", ("isLocal", "false"), ("email", ""), ("name", name), ("participantId", id), ("role", "participant"));
        }

        internal void ParticipantLeft(string name)
        {
            string id = IdOf(name);
            if (!participants.Remove(id))
            {
                Host.Print("MEETING", name + " is not in " + url);
                return;
            }
            Host.Print("MEETING", name + " left " + url + " (" + id + ")");
            MeetingSdk.Raise(activity, "onParticipantLeft", ("isLocal", "false"), ("email", ""), ("name", name), ("participantId", id));
        }

        internal void LockButton()
        {
            var flag = options.Flags.FirstOrDefault(f => f.Key == "lock.enabled");
            if (!(flag.Value is bool shown && shown))
            {
                Host.Print("MEETING", "no lock button (lock.enabled is off)");
                return;
            }
            Host.Print("MEETING", "lock button pressed in " + url);
            MeetingSdk.Raise(activity, "doorLockEvent", ("url", url));
        }

        /// <summary>The SDK's receiver of the actions the app broadcasts (BroadcastAction.Type).</summary>
        sealed partial class ActionReceiver : BroadcastReceiver
        {
            readonly Meeting meeting;
            public ActionReceiver(Meeting meeting) { this.meeting = meeting; }

            public override void OnReceive(Context context, Intent intent)
            {
                var extras = intent.Extras;
                if (intent.Action == MeetingSdk.Action("SET_TILE_VIEW"))
                    Host.Print("MEETING", "tile view " + (extras?.GetString("enabled") == "false" ? "off" : "on"));
                else if (intent.Action == MeetingSdk.Action("SET_PINNED_PARTICIPANT"))
                {
                    string id = extras?.GetString("participantId");
                    Host.Print("MEETING", "pin " + (id != null && meeting.participants.TryGetValue(id, out var name) ? name + " (" + id + ")" : "unknown participant " + id));
                }
                else if (intent.Action == MeetingSdk.Action("Set_Password_Event"))
                    Host.Print("MEETING", "password " + extras?.GetString("password"));
            }
        }
    }
}

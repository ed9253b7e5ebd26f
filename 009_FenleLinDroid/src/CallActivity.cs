/*
 * Runs a meeting screen on top of the meeting SDK's activity and forwards its conference and
 * participant events to the web page. OnCreate joins with the static options and sends any stored
 * password. When the conference is joined, and when each participant joins, stored preferences
 * trigger local broadcasts for tile view and pinning. Each event handler ends in SendToPage, which
 * serialises the event data and calls the matching SA.NativeApp function in the page.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.LocalBroadcastManager.Content;
using Org.Galleno.Meet.Sdk;
using Xamarin.Essentials;

namespace FenleLin.Droid
{
    [Activity(Label = "QuaraFen", Theme = "@style/MainTheme", MainLauncher = false,
              ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class CallActivity : GallenoMeetActivity
    {
        /// <summary>
        /// Set by JsBridge's JoinCall before it starts this activity; the meeting joined on create.
        /// </summary>
        public static GallenoMeetConferenceOptions options;
        public static string MeetingPass;
        /// <summary>
        /// Set on create and cleared first thing on termination, so it is null once the conference
        /// has ended.
        /// </summary>
        public static CallActivity Instance;
        public GallenoMeetView view;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Instance = this;
            // Join uses whatever options holds at this moment, so an activity recreated later
            // joins with the same static value.
            Join(options);
            view = GallenoView;
            if (!string.IsNullOrEmpty(MeetingPass))
                Broadcast(BroadcastAction.Type.SetPasswordEvent, "password", MeetingPass);
        }

        protected override void OnConferenceWillJoin(IDictionary<string, Java.Lang.Object> extraData)
        {
            base.OnConferenceWillJoin(extraData);
            SendToPage("OnConferenceWillJoin", extraData);
        }

        protected override void OnConferenceJoined(IDictionary<string, Java.Lang.Object> extraData)
        {
            base.OnConferenceJoined(extraData);
            // JoinCall stores "true" or "false" here when feature flags were set.
            if (Preferences.Get("TileViewAction", "") != "")
                Broadcast(BroadcastAction.Type.SetTileView, "enabled", Preferences.Get("TileViewAction", ""));
            SendToPage("OnConferenceJoined", extraData);
        }

        protected override void OnParticipantJoined(IDictionary<string, Java.Lang.Object> extraData)
        {
            base.OnParticipantJoined(extraData);
            string pin = Preferences.Get("PinParticipant", "");
            // Pins only on an exact name match: a preference of "Ana" pins a participant named
            // "Ana" but not one named "ana", and an empty preference disables pinning.
            if (pin != "" && extraData.ContainsKey("name") && extraData["name"]?.ToString() == pin)
                Broadcast(BroadcastAction.Type.SetPinnedParticipant, "participantId", extraData["participantId"]?.ToString());
            SendToPage("OnParticipantJoined", extraData);
        }

        protected override void OnParticipantLeft(IDictionary<string, Java.Lang.Object> extraData)
        {
            base.OnParticipantLeft(extraData);
            SendToPage("OnParticipantLeft", extraData);
        }

        protected override void OnConferenceTerminated(IDictionary<string, Java.Lang.Object> extraData)
        {
            Instance = null;
            base.OnConferenceTerminated(extraData);
            SendToPage("OnConferenceTerminated", extraData);
        }

        protected override void DoorLockEvent(IDictionary<string, Java.Lang.Object> extraData)
        {
            base.DoorLockEvent(extraData);
            SendToPage("OnLockPress", extraData);
        }

        void Broadcast(BroadcastAction.Type type, string key, string value)
        {
            // The intent action comes from the event type, and LocalBroadcastManager delivers it
            // only to receivers registered in this app process.
            Intent intent = new Intent(type.Action);
            intent.PutExtra(key, value);
            LocalBroadcastManager.GetInstance(this).SendBroadcast(intent);
        }

        static void SendToPage(string jsFunction, IDictionary<string, Java.Lang.Object> extraData)
        {
            // Values become strings (null stays null) before serialising. Backslashes are doubled
            // before quotes are escaped, so the escapes added for quotes are not doubled again;
            // for example {"n":"O'Neil"} becomes {"n":"O\'Neil"} inside the single-quoted JS
            // argument.
            string json = Newtonsoft.Json.JsonConvert.SerializeObject(extraData.ToDictionary(e => e.Key, e => e.Value?.ToString()));
            ((FenleLin.MainPage)Xamarin.Forms.Application.Current.MainPage).DisplayDataFromJavascript("SA.NativeApp." + jsFunction + "('" + json.Replace("\\", "\\\\").Replace("'", "\\'") + "')");
        }
    }
}

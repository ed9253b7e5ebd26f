/*
 * Connects JavaScript in the hybrid web view to native Android features: biometric checks, stored
 * preferences, launching and leaving a video call, opening a door lock, and saving a web service
 * base URL. The page sends one command string to InvokeAction. Some commands are matched exactly,
 * the rest by substring, and arguments follow the command separated by '@'. After a command is
 * handled, the possibly extended string is passed back to the web view element. Commands share
 * state through Preferences and static fields: JoinCall reads the flags saved by SetFeatureFlag,
 * and the static CallWS reads the URL saved by SaveWSUrl.
 */
using System;
using Android.Webkit;
using Java.Interop;
using Org.Galleno.Meet.Sdk;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace FenleLin.Droid.Renderers
{
    public class JsBridge : Java.Lang.Object
    {
        /// <summary>
        /// Held weakly so that this bridge, which the web view keeps alive, does not keep the
        /// renderer alive; once the renderer is collected, replies are dropped.
        /// </summary>
        readonly WeakReference<HybridWebViewRenderer> HybridWebViewMainRenderer;

        public JsBridge(HybridWebViewRenderer hybridRenderer)
        {
            HybridWebViewMainRenderer = new WeakReference<HybridWebViewRenderer>(hybridRenderer);
        }

        /// <summary>
        /// The Export name is the method name JavaScript calls on the injected object; both
        /// attributes are needed for the WebView to expose it to the page.
        /// </summary>
        [Export("invokeAction")]
        [JavascriptInterface]
        public void InvokeAction(string data)
        {
            // Exceptions are logged and swallowed, and the reply at the end sits inside the try,
            // so a failing command sends nothing back to the page.
            try
            {
                // A new service instance is created per call, so only the static IsAutSucess
                // carries authentication state between calls.
                BiometricAuthService _Authservice = new BiometricAuthService();
                // The first six commands are compared for equality, so they must arrive with no
                // arguments; their results are appended as "command:value", for example
                // "EnableAuth:True".
                if (data == "VerifyID")
                {
                    // Blocks on the authentication task. When fingerprint auth is off, the reply
                    // is the bare "VerifyID" with no suffix.
                    if (_Authservice.fingerprintEnabled())
                        data +=":"+ _Authservice.AuthenticateUserIDWithTouchID().Result.ToString();
                }
                else if (data == "EnableAuth")
                {
                    data +=":"+ _Authservice.fingerprintEnabled().ToString();
                }
                else if (data == "VarifyAuthEnabled")
                {
                    data += ":" + _Authservice.fingerprintEnabled().ToString();
                }
                else if (data == "GetAuthResult")
                {
                    // A true result is reset to false after it is read, so a successful
                    // authentication is reported to the page once; a second poll returns False.
                    data +=":"+BiometricAuthService.IsAutSucess.ToString();
                    if (Convert.ToBoolean(BiometricAuthService.IsAutSucess))
                        BiometricAuthService.IsAutSucess = false;
                }
                else if (data == "CancelAuth")
                {
                    // Cancels the pending biometric prompt, then sets the result to null so a
                    // later GetAuthResult does not report a stale value.
                    BiometricHandler.cancellationSignal.Cancel();
                    BiometricAuthService.IsAutSucess = null;
                }
                else if (data == "SaveDeviceToken")
                {
                    // On this platform the reply reads "SaveDeviceToken:Android".
                    data += ":" + DeviceInfo.Platform.ToString();
                }
                else if (data.Contains("SetFeatureFlag"))
                {
                    // Stores the second '@' segment as raw text; JoinCall later parses it as JSON
                    // into FeatureFlags, so it is validated only when a call is joined.
                    Preferences.Set("SetFeatureFlag", data.Split('@')[1]);
                }
                else if (data.Contains("JoinCall"))
                {
                    // Expects
                    // "JoinCall@serverUrl@room@displayName@audioMuted@videoMuted@meetingPass";
                    // segments 4 and 5 go through Convert.ToBoolean, so they must read "true" or
                    // "false" (any case).
                    GallenoMeet.DefaultConferenceOptions = null;
                    // With no saved flags, every flag stays null and each SetFeatureFlag below
                    // falls back to its own default.
                    FeatureFlags featureFlags = new FeatureFlags();
                    if (Preferences.Get("SetFeatureFlag", "") != "")
                    {
                        // Besides feeding the builder, two values are copied to preferences for
                        // other code: TileViewAction defaults to "true" and PinParticipant to an
                        // empty string when the JSON leaves them empty.
                        featureFlags = Newtonsoft.Json.JsonConvert.DeserializeObject<FeatureFlags>(Preferences.Get("SetFeatureFlag", ""));
                        if (featureFlags.TileViewAction != null && featureFlags.TileViewAction != "")
                            Preferences.Set("TileViewAction", featureFlags.TileViewAction);
                        else
                            Preferences.Set("TileViewAction", "true");
                        if (featureFlags.pinByDisplayName != null && featureFlags.pinByDisplayName != "")
                            Preferences.Set("PinParticipant", featureFlags.pinByDisplayName);
                        else
                            Preferences.Set("PinParticipant", "");
                    }

                    // Each Split call re-splits the whole string; the URL segment goes to
                    // Java.Net.URL, which throws on a malformed URL and so ends the command before
                    // any reply.
                    GallenoMeetConferenceOptions.Builder options = new GallenoMeetConferenceOptions.Builder()
                    .SetServerURL(new Java.Net.URL(data.Split('@')[1]))
                    .SetRoom(data.Split('@')[2])
                    .SetWelcomePageEnabled(false)
                    .SetUserInfo(new GallenoMeetUserInfo { DisplayName = data.Split('@')[3] });
                    // Each flag is passed through Convert only when present, otherwise a fixed
                    // default is used: most default to false, several (call integration, captions,
                    // filmstrip, toolbox, mute, audio-only, fullscreen) to true, and resolution to
                    // 720.
                    CallActivity.options = options.SetFeatureFlag("chat.enabled", (featureFlags.ChatEnabled != null ? Convert.ToBoolean(featureFlags.ChatEnabled) : false))
                        .SetFeatureFlag("invite.enabled", (featureFlags.InviteEnabled != null ? Convert.ToBoolean(featureFlags.InviteEnabled) : false))
                        .SetFeatureFlag("ios.recording.enabled", (featureFlags.IosRecordingEnabled != null ? Convert.ToBoolean(featureFlags.IosRecordingEnabled) : false))
                        .SetFeatureFlag("live-streaming.enabled", (featureFlags.LiveStreamingEnabled != null ? Convert.ToBoolean(featureFlags.LiveStreamingEnabled) : false))
                        .SetFeatureFlag("meeting-password.enabled", (featureFlags.MeetingPasswordEnabled != null ? Convert.ToBoolean(featureFlags.MeetingPasswordEnabled) : false))
                        .SetFeatureFlag("raise-hand.enabled", (featureFlags.RaiseHandEnabled != null ? Convert.ToBoolean(featureFlags.RaiseHandEnabled) : false))
                        .SetFeatureFlag("video-share.enabled", (featureFlags.VideoShareEnabled != null ? Convert.ToBoolean(featureFlags.VideoShareEnabled) : false))
                        .SetFeatureFlag("tile-view.enabled", (featureFlags.TileViewEnabled != null ? Convert.ToBoolean(featureFlags.TileViewEnabled) : false))
                        .SetFeatureFlag("resolution", (featureFlags.resolution != null ? Convert.ToInt32(featureFlags.resolution) : 720))
                        .SetFeatureFlag("add-people.enabled", (featureFlags.AddPeopleEnabled != null ? Convert.ToBoolean(featureFlags.AddPeopleEnabled) : false))
                        .SetFeatureFlag("calendar.enabled", (featureFlags.CalendarEnabled != null ? Convert.ToBoolean(featureFlags.CalendarEnabled) : false))
                        .SetFeatureFlag("call-integration.enabled", (featureFlags.CallIntegrationEnabled != null ? Convert.ToBoolean(featureFlags.CallIntegrationEnabled) : true))
                        .SetFeatureFlag("close-captions.enabled", (featureFlags.CloseCaptionsEnabled != null ? Convert.ToBoolean(featureFlags.CloseCaptionsEnabled) : true))
                        .SetFeatureFlag("conference-timer.enabled", (featureFlags.ConferenceTimerEnabled != null ? Convert.ToBoolean(featureFlags.ConferenceTimerEnabled) : false))
                        .SetFeatureFlag("filmstrip.enabled", (featureFlags.FilmstripEnabled != null ? Convert.ToBoolean(featureFlags.FilmstripEnabled) : true))
                        .SetFeatureFlag("kick-out.enabled", (featureFlags.KickOutEnabled != null ? Convert.ToBoolean(featureFlags.KickOutEnabled) : false))
                        .SetFeatureFlag("meeting-name.enabled", (featureFlags.MeetingNameEnabled != null ? Convert.ToBoolean(featureFlags.MeetingNameEnabled) : false))
                        .SetFeatureFlag("notifications.enabled", (featureFlags.NotificationsEnabled != null ? Convert.ToBoolean(featureFlags.NotificationsEnabled) : false))
                        .SetFeatureFlag("pip.enabled", (featureFlags.PipEnabled != null ? Convert.ToBoolean(featureFlags.PipEnabled) : false))
                        .SetFeatureFlag("recording.enabled", (featureFlags.RecordingEnabled != null ? Convert.ToBoolean(featureFlags.RecordingEnabled) : false))
                        .SetFeatureFlag("server-url-change.enabled", (featureFlags.ServerUrlChangeEnabled != null ? Convert.ToBoolean(featureFlags.ServerUrlChangeEnabled) : false))
                        .SetFeatureFlag("toolbox.alwaysVisible", (featureFlags.ToolboxAlwaysVisible != null ? Convert.ToBoolean(featureFlags.ToolboxAlwaysVisible) : false))
                        .SetFeatureFlag("toolbox.enabled", (featureFlags.ToolboxEnabled != null ? Convert.ToBoolean(featureFlags.ToolboxEnabled) : true))
                        .SetFeatureFlag("welcomepage.enabled", (featureFlags.WelcomepageEnabled != null ? Convert.ToBoolean(featureFlags.WelcomepageEnabled) : false))
                        .SetFeatureFlag("audio-focus.disabled", (featureFlags.AudioFocusDisabled != null ? Convert.ToBoolean(featureFlags.AudioFocusDisabled) : false))
                        .SetFeatureFlag("audio-mute.enabled", (featureFlags.AudioMuteButtonEnabled != null ? Convert.ToBoolean(featureFlags.AudioMuteButtonEnabled) : true))
                        .SetFeatureFlag("audio-only.enabled", (featureFlags.AudioOnlyButtonEnabled != null ? Convert.ToBoolean(featureFlags.AudioOnlyButtonEnabled) : true))
                        .SetFeatureFlag("video-mute.enabled", (featureFlags.VideoMuteButtonEnabled != null ? Convert.ToBoolean(featureFlags.VideoMuteButtonEnabled) : true))
                        .SetFeatureFlag("fullscreen.enabled", (featureFlags.FullScreenEnabled != null ? Convert.ToBoolean(featureFlags.FullScreenEnabled) : true))
                        .SetFeatureFlag("help.enabled", (featureFlags.HelpButtonEnabled != null ? Convert.ToBoolean(featureFlags.HelpButtonEnabled) : false))
                        .SetFeatureFlag("overflow-menu.enabled", (featureFlags.OverflowMenuEnabled != null ? Convert.ToBoolean(featureFlags.OverflowMenuEnabled) : false))
                        .SetFeatureFlag("lock.enabled", (featureFlags.DoorLockButtonEnabled != null ? Convert.ToBoolean(featureFlags.DoorLockButtonEnabled) : false))
                        .SetAudioMuted(Convert.ToBoolean(data.Split('@')[4]))
                        .SetVideoMuted(Convert.ToBoolean(data.Split('@')[5]))
                        .Build();
                    // The options and the password are placed in CallActivity's static fields
                    // before the activity is started, so they are set by the time it launches.
                    CallActivity.MeetingPass = data.Split('@')[6];
                    // Started from the application context rather than an activity, which on
                    // Android requires the NewTask flag added next.
                    Android.Content.Intent intent = new Android.Content.Intent(Android.App.Application.Context, typeof(CallActivity));
                    intent.AddFlags(Android.Content.ActivityFlags.NewTask);
                    // The page receives the unchanged "JoinCall@..." string back right after the
                    // start request, not after the call connects.
                    Android.App.Application.Context.StartActivity(intent);
                }
                else if (data.Contains("LeaveCall"))
                {
                    // JavaScript interface calls arrive off the UI thread, so leaving the call is
                    // marshalled to the main thread; the checks skip the call when no call
                    // activity or view exists.
                    Device.InvokeOnMainThreadAsync(() =>
                    {
                        if (CallActivity.Instance != null && CallActivity.Instance.view != null)
                        {
                            CallActivity.Instance.view.Leave();
                        }
                    });
                }
                // "UnlockSaltoDoor@clientID[@showToast]": the toast is shown when a third part is passed.
                else if (data.Contains("UnlockSaltoDoor"))
                {
                    ((MainActivity)MainActivity.FormsContext).CheckPermission("", new[] { Android.Manifest.Permission.AccessCoarseLocation, Android.Manifest.Permission.AccessFineLocation }, "", 109);
                    //Ensuring GPS is on while using salto SDK only as per salto instructions. 
                    MainActivity.GPSStatusCheck();
                    ((MainActivity)MainActivity.FormsContext).CheckBluetooth();
                    // "UnlockSaltoDoor@abc" yields clientID "abc" and 2 segments, so ShowToast is
                    // false; "UnlockSaltoDoor@abc@x" yields 3 and sets it true.
                    string clientID = data.Split('@')[1];
                    SaltoController.ShowToast = (data.Split('@').Length > 2 ? true : false);
                    SaltoController.Instance.OpenLock(clientID);
                }
                else if (data.Contains("SaveWSUrl"))
                {
                    // Both branches end with the second segment stored under "WSUrl", overwriting
                    // any earlier value.
                    if (!Preferences.ContainsKey("WSUrl"))
                    {
                        Preferences.Set("WSUrl", data.Split('@')[1]);
                    }
                    else
                    {
                        Preferences.Remove("WSUrl");
                        Preferences.Set("WSUrl", data.Split('@')[1]);
                    }
                }

                // Every command, including unrecognised ones, is echoed to the web view element,
                // extended with a result where a branch appended one.
                if (HybridWebViewMainRenderer != null && HybridWebViewMainRenderer.TryGetTarget(out var hybridRenderer))
                {
                    ((HybridWebView)hybridRenderer.Element).InvokeAction(data);
                }
            }
            catch (Exception ex)
            {
                Android.Util.Log.Debug("Error", ex.Message);
            }
        }

        /// <summary>
        /// Makes a synchronous HTTP call against the saved base URL and returns the response body
        /// as text, blocking the calling thread until it completes.
        /// </summary>
        public static string CallWS(string querydata, string actionMethod, string reqType, string data = "")
        {
            try
            {
                // Returns an empty string, without any request, when SaveWSUrl has not stored a
                // base URL.
                var result = "";
                var wsUrl = Preferences.Get("WSUrl", "");
                if (wsUrl != "")
                {
                    // With base "B", actionMethod "Rooms" and querydata "5" the request goes to
                    // "B/Rooms/5"; an empty querydata gives "B/Rooms".
                    var request = System.Net.WebRequest.Create(wsUrl + "/" + actionMethod + (querydata != "" ? "/" + querydata : ""));
                    request.Method = reqType;
                    request.ContentType = "application/json";
                    // A body is sent only when data is non-empty and the method is not GET;
                    // otherwise the length stays 0.
                    request.ContentLength = 0;
                    if (data != "" && reqType != "GET")
                    {
                        var byteArray = System.Text.Encoding.UTF8.GetBytes(data);
                        // ContentLength must be set before the request stream is opened, and it is
                        // the UTF-8 byte count, not the character count.
                        request.ContentLength = byteArray.Length;
                        var st = request.GetRequestStream();
                        st.Write(byteArray, 0, byteArray.Length);
                        st.Close();
                    }
                    // GetResponse throws for error status codes as well as network failures, so
                    // those cases land in the catch.
                    using var webResponse = request.GetResponse();
                    using var webStream = webResponse.GetResponseStream();
                    using var responseReader = new System.IO.StreamReader(webStream);
                    result = responseReader.ReadToEnd();
                }
                return result;
            }
            catch (Exception ex)
            {
                Android.Util.Log.Debug("CallWS", ex.Message);
                // "-1" marks any failure, so callers cannot tell a failed call from a service that
                // really returned "-1".
                return "-1";
            }
        }
    }

}

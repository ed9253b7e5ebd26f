/*
 * Checks video meetings. SetFeatureFlag stores a JSON of options, and
 * JoinCall@server@room@name@audioMuted@videoMuted@password starts CallActivity with them, while
 * the '#join', '#leave' and '#lockbutton' host lines play events inside the running meeting.
 * Results are compared as MEETING lines, which show what the call was given, and JS lines, which
 * show what the page is told. Most tests use After, so only the lines after the portal load count.
 */
using System.Linq;
using Xunit;

namespace FenleLin.Tests
{
    /// <summary>Video meetings.</summary>
    public class MeetingTests
    {
        const string Room = "https://meet.example/room1";
        /// <summary>
        /// The full flag line when no flags are stored, in the exact printed order; tests build
        /// variants by replacing single entries.
        /// </summary>
        const string Defaults = "chat.enabled=false, invite.enabled=false, ios.recording.enabled=false, live-streaming.enabled=false, meeting-password.enabled=false, raise-hand.enabled=false, video-share.enabled=false, tile-view.enabled=false, resolution=720, add-people.enabled=false, calendar.enabled=false, call-integration.enabled=true, close-captions.enabled=true, conference-timer.enabled=false, filmstrip.enabled=true, kick-out.enabled=false, meeting-name.enabled=false, notifications.enabled=false, pip.enabled=false, recording.enabled=false, server-url-change.enabled=false, toolbox.alwaysVisible=false, toolbox.enabled=true, welcomepage.enabled=false, audio-focus.disabled=false, audio-mute.enabled=true, audio-only.enabled=true, video-mute.enabled=true, fullscreen.enabled=true, help.enabled=false, overflow-menu.enabled=false, lock.enabled=false";

        [Fact]
        public void JoinCallStartsTheCallWithTheOptionsAndFlags()
        {
            // ChatEnabled, resolution and DoorLockButtonEnabled become chat.enabled, resolution
            // and lock.enabled in the flag line, while TileViewAction is no flag but sets the tile
            // view after joining.
            var lines = AppRun.After("SetFeatureFlag@{\"ChatEnabled\":\"true\",\"resolution\":\"360\",\"DoorLockButtonEnabled\":\"true\",\"TileViewAction\":\"false\"}\n" +
                "JoinCall@https://meet.example@room1@Alice@true@false@pw1\n");
            // Order is checked: the activity starts, the options, flags and password are given
            // before joining, then the page gets OnSleep, then WillJoin, tile view off (from
            // TileViewAction false) and Joined.
            Assert.Equal(new[] {
                "START FenleLin.Droid.CallActivity",
                "MEETING join " + Room + " as Alice, audio muted, video on, welcome page off",
                "MEETING flags " + Defaults.Replace("chat.enabled=false", "chat.enabled=true").Replace("resolution=720", "resolution=360").Replace("lock.enabled=false", "lock.enabled=true"),
                "MEETING password pw1",
                "JS SA.NativeApp.OnSleep()",
                "JS SA.NativeApp.OnConferenceWillJoin('{\"url\":\"" + Room + "\"}')",
                "MEETING tile view off",
                "JS SA.NativeApp.OnConferenceJoined('{\"url\":\"" + Room + "\"}')" }, lines);
        }

        [Fact]
        public void WithoutStoredFlagsTheDefaultsAndWithoutTileViewActionTileViewOn()
        {
            // Audio false and video true give audio on and video muted, and the empty password
            // leaves out the password line.
            var lines = AppRun.After("JoinCall@https://meet.example@room1@Alice@false@true@\n");
            Assert.Contains("MEETING join " + Room + " as Alice, audio on, video muted, welcome page off", lines);
            // With nothing stored the flags are exactly the defaults.
            Assert.Contains("MEETING flags " + Defaults, lines);
            // With no stored flags no tile-view command is issued at all.
            Assert.DoesNotContain(lines, l => l.StartsWith("MEETING tile view") || l.StartsWith("MEETING password"));
            // Stored flags without TileViewAction turn tile view on, unlike having no flags
            // stored.
            Assert.Contains("MEETING tile view on", AppRun.After("SetFeatureFlag@{\"ChatEnabled\":\"true\"}\nJoinCall@https://meet.example@room1@Alice@false@false@\n"));
        }

        [Fact]
        public void ParticipantsJoinAndLeaveAndThePinnedOneIsPinned()
        {
            // pinByDisplayName names the participant to pin once that participant joins.
            var lines = AppRun.After("SetFeatureFlag@{\"pinByDisplayName\":\"Bob\"}\nJoinCall@https://meet.example@room1@Alice@false@false@\n#join Carol\n#join Bob\n#leave Bob\n");
            // Keeps what follows the join, dropping lines with ' joined ' or ' left ' so only the
            // pin and the page's calls remain.
            var events = lines.SkipWhile(l => !l.Contains("OnConferenceJoined")).Skip(1).Where(l => !l.Contains(" joined ") && !l.Contains(" left ")).ToArray();
            // Expected in order: Carol joined, pin Bob, Bob joined, Bob left; Bob's pin comes
            // before his joined call, and Carol is not pinned.
            Assert.Equal(4, events.Length);
            Assert.Contains("OnParticipantJoined(", events[0]);
            Assert.Contains("\"name\":\"Carol\"", events[0]);
            Assert.StartsWith("MEETING pin Bob", events[1]);
            Assert.Contains("\"name\":\"Bob\"", events[2]);
            Assert.Contains("OnParticipantLeft(", events[3]);
            Assert.Contains("\"name\":\"Bob\"", events[3]);
        }

        [Fact]
        public void LockButtonReachesThePageOnlyWhenEnabled()
        {
            // With DoorLockButtonEnabled the press reaches the page as OnLockPress with the
            // meeting URL, as the very last line.
            Assert.Equal("JS SA.NativeApp.OnLockPress('{\"url\":\"" + Room + "\"}')",
                AppRun.After("SetFeatureFlag@{\"DoorLockButtonEnabled\":\"true\"}\nJoinCall@https://meet.example@room1@Alice@false@false@\n#lockbutton\n").Last());
            // Without that flag the press gives no OnLockPress.
            Assert.DoesNotContain(AppRun.After("JoinCall@https://meet.example@room1@Alice@false@false@\n#lockbutton\n"), l => l.Contains("OnLockPress"));
        }

        [Fact]
        public void LeaveCallEndsTheMeetingOnce()
        {
            // The second LeaveCall must add nothing.
            var lines = AppRun.After("JoinCall@https://meet.example@room1@Alice@false@false@\nLeaveCall\nLeaveCall\n");
            var end = lines.SkipWhile(l => !l.Contains("OnConferenceJoined")).Skip(1).ToArray();
            // Exactly three lines: the leave, OnConferenceTerminated, then OnResume, so the second
            // LeaveCall added none.
            Assert.Equal(new[] { "MEETING leave " + Room, "JS SA.NativeApp.OnConferenceTerminated('{\"url\":\"" + Room + "\"}')", "JS SA.NativeApp.OnResume()" }, end);
            // LeaveCall with no meeting running shows nothing.
            Assert.Empty(AppRun.After("LeaveCall\n"));
        }

        [Fact]
        public void MalformedServerUrlOrFlagStartsNothing()
        {
            // The server 'bad' is not usable as a URL, so nothing starts, not even CallActivity.
            Assert.Empty(AppRun.After("JoinCall@bad@room1@Alice@false@false@\n"));
            // A non-numeric resolution flag likewise starts nothing.
            Assert.Empty(AppRun.After("SetFeatureFlag@{\"resolution\":\"high\"}\nJoinCall@https://meet.example@room1@Alice@false@false@\n"));
            // 'maybe' as the audio flag is not a boolean, so nothing starts.
            Assert.Empty(AppRun.After("JoinCall@https://meet.example@room1@Alice@maybe@false@\n"));
        }
    }
}

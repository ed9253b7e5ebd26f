/*
 * Drives the app through AppRun by feeding page messages and '#'-prefixed host events as input
 * lines, then compares the host's shown lines (START, LOAD, PERMISSIONS, JS, DIALOG, TOAST) with
 * exact expectations. Most tests use After, which grants both location permissions, turns
 * Bluetooth on and drops every line up to and including the portal LOAD line, so only the effect
 * of the given input remains. The start-up tests use Lines instead, so they can see the start
 * itself. Settings such as sdk=, model= and pref.DeviceID= set up the device for that one process
 * run.
 */
using System.Linq;
using Xunit;

namespace FenleLin.Tests
{
    /// <summary>The app head: its start and the page's simple requests.</summary>
    public class AppStartTests
    {
        /// <summary>
        /// The exact load line of the start, so the Equal below also pins the portal URL and its
        /// place as the second line.
        /// </summary>
        const string Portal = "LOAD https://portal.example:10987/WebApp/index.action";

        [Fact]
        public void StartLoadsThePortalAndAsksForLocationByVersion()
        {
            // With sdk=29 and nothing granted there are exactly three lines: the activity start,
            // the portal load, then a request under code 100 for fine location alone; bluetooth=on
            // keeps the enable request out.
            Assert.Equal(new[] { "START FenleLin.Droid.MainActivity", Portal, "PERMISSIONS 100 android.permission.ACCESS_FINE_LOCATION" },
                AppRun.Lines("", "sdk=29", "bluetooth=on"));
            // On sdk=28 the same request names coarse location instead; Contains is enough because
            // the full sequence is checked above.
            Assert.Contains("PERMISSIONS 100 android.permission.ACCESS_COARSE_LOCATION", AppRun.Lines("", "sdk=28", "bluetooth=on"));
        }

        [Fact]
        public void StartAsksToEnableBluetoothOnlyWhenItIsOff()
        {
            // Only bluetooth=off adds the system's enable request; bluetooth=absent must add none.
            Assert.Contains("START android.bluetooth.adapter.action.REQUEST_ENABLE", AppRun.Lines("", "bluetooth=off"));
            Assert.DoesNotContain(AppRun.Lines("", "bluetooth=absent"), l => l.Contains("REQUEST_ENABLE"));
        }

        [Fact]
        public void LifecycleReachesThePage()
        {
            // Two host lifecycle events and one page message each give exactly one JS call, in
            // input order, and nothing else follows the load.
            Assert.Equal(new[] { "JS SA.NativeApp.OnSleep()", "JS SA.NativeApp.OnResume()", "JS SA.NativeApp.OnStart()" },
                AppRun.After("#sleep\n#resume\nAppStart\n"));
        }

        [Fact]
        public void DeviceInfoComesFromTheDeviceAndTheManifest()
        {
            // The model= and manufacturer= settings feed the first two fields; Single asserts that
            // the message gives exactly one line.
            var js = Assert.Single(AppRun.After("GetDeviceInfo\n", "model=Nexus 5", "manufacturer=LG"));
            // The JSON sits inside a single-quoted JS argument and starts with Model then
            // Manufacturer, so field order is part of what is checked.
            Assert.StartsWith("JS SA.NativeApp.DeviceInfo('{\"Model\":\"Nexus 5\",\"Manufacturer\":\"LG\",", js);
            Assert.Contains("\"Platform\":\"Android\"", js);
            // The last four fields come from the app's manifest (label, package, versionName,
            // versionCode), not from the settings.
            Assert.EndsWith("\"AppName\":\"QuaraFen\",\"AppPackageName\":\"com.fenlelin.quarafen\",\"AppVersion\":\"1.0\",\"AppBuild\":\"1\"}');", js);
        }

        [Fact]
        public void PreferencesAndIdentifiers()
        {
            // Trace: SaveWSUrl shows nothing, GetPreferences@WSUrl echoes the saved URL, an unset
            // key gives '', GetVendorDeviceID:abc echoes its own argument, and GetDeviceID reads
            // the pref.DeviceID setting; some messages take their argument after ':', others after
            // '@'.
            Assert.Equal(new[] {
                "JS SA.NativeApp.DevicePreferences('http://127.0.0.1:8099/ws')",
                "JS SA.NativeApp.DevicePreferences('')",
                "JS SA.NativeApp.DeviceIdentifier('abc')",
                "JS SA.NativeApp.DeviceIdentifier('dev-42')" },
                AppRun.After("SaveWSUrl@http://127.0.0.1:8099/ws\nGetPreferences@WSUrl\nGetPreferences@Unset\nGetVendorDeviceID:abc\nGetDeviceID\n", "pref.DeviceID=dev-42"));
        }

        [Fact]
        public void SecondSaveWSUrlReplacesTheFirst()
        {
            // Single shows that neither save answers anything and that the later URL wins.
            Assert.Equal("JS SA.NativeApp.DevicePreferences('http://b')",
                AppRun.After("SaveWSUrl@http://a\nSaveWSUrl@http://b\nGetPreferences@WSUrl\n").Single());
        }

        [Fact]
        public void LinksRoomKeysEscapingAndUnknownMessages()
        {
            // BrowseLink starts a view intent, and SaveRoomKeyID echoes its argument with the
            // quote escaped as \' so the JS string stays closed; the exact three lines also prove
            // that an unknown message shows nothing.
            Assert.Equal(new[] {
                "START android.intent.action.VIEW https://example.org/x",
                "JS SaveRoomKeyID('r1')",
                "JS SaveRoomKeyID('o\\'k')" },
                AppRun.After("BrowseLink@https://example.org/x\nSaveRoomKeyID:r1\nSaveRoomKeyID:o'k\nNoSuchMessage\n"));
        }

        [Fact]
        public void GpsOffShowsTheDialogWhoseButtonOpensLocationSettings()
        {
            // With gps=off the unlock shows a dialog, and '#dialog Yes' presses its only button,
            // which opens location settings; Contains is used because the unlock adds further
            // lines.
            var lines = AppRun.After("UnlockSaltoDoor@c0\n#dialog Yes\n", "gps=off");
            Assert.Contains("DIALOG Your GPS Location seems to be disabled, please enable to unlock door? | Yes", lines);
            Assert.Contains("START android.settings.LOCATION_SOURCE_SETTINGS", lines);
        }
    }
}

/*
 * Tests push handling by running AppRun on a script of native calls and '#' lines, then comparing
 * the ordered output it reports for the page, notifications and log.
 */
using System.Linq;
using Xunit;

namespace FenleLin.Tests
{
    /// <summary>Push notifications.</summary>
    public class PushTests
    {
        [Fact]
        public void TokenReachesThePageAndANewOneReplacesIt()
        {
            // The first SaveDeviceToken comes before any #token and yields nothing, so three saves
            // give only two page calls, each with the newest token.
            Assert.Equal(new[] { "JS SA.NativeApp.AddAndroidToken('tok-1')", "JS SA.NativeApp.AddAndroidToken('tok-2')" },
                AppRun.After("SaveDeviceToken\n#token tok-1\nSaveDeviceToken\n#token tok-2\nSaveDeviceToken\n"));
        }

        [Fact]
        public void MessageShowsANotificationAndReachesThePageOnceOnResume()
        {
            // The page gets the message only after the first resume; the second sleep and resume
            // pair does not repeat it.
            Assert.Equal(new[] {
                "NOTIFICATION Hi | There",
                "JS SA.NativeApp.OnSleep()",
                "JS SA.NativeApp.OnResume()",
                "JS SA.NativeApp.NotificationReceived('{\"title\":\"Hi\",\"body\":\"There\"}');",
                "JS SA.NativeApp.OnSleep()",
                "JS SA.NativeApp.OnResume()" },
                AppRun.After("#push {\"title\":\"Hi\",\"body\":\"There\"}\n#sleep\n#resume\n#wait 2300\n#sleep\n#resume\n#wait 2300\n"));
        }

        [Fact]
        public void MessageWithoutBodyShowsNoNotificationButReachesThePage()
        {
            Assert.Equal(new[] { "JS SA.NativeApp.OnSleep()", "JS SA.NativeApp.OnResume()", "JS SA.NativeApp.NotificationReceived('{\"title\":\"Only\"}');" },
                AppRun.After("#push {\"title\":\"Only\"}\n#sleep\n#resume\n#wait 2300\n"));
        }

        [Fact]
        public void MessageWithoutTitleShowsItsBodyAndTheAppGoesOn()
        {
            // With no title the field before the separator is empty, hence two spaces.
            Assert.Equal(new[] { "NOTIFICATION  | There", "JS SA.NativeApp.OnSleep()" },
                AppRun.After("#push {\"body\":\"There\"}\n#sleep\n"));
        }

        [Fact]
        public void LaunchFromATappedNotificationHandsItToThePlugin()
        {
            // The notification setting stands for a launch from a tapped notification.
            var run = AppRun.Run("", "notification={\"title\":\"Hi\",\"room\":\"r1\"}", "grant=fine", "bluetooth=on");
            Assert.Equal(new[] { "START FenleLin.Droid.MainActivity", "LOAD https://portal.example:10987/WebApp/index.action" }, run.Shown);
            Assert.Contains("FirebasePushNotification: OnOpened {\"title\":\"Hi\",\"room\":\"r1\"}", run.Log);
            // A launch without that setting logs no OnOpened.
            Assert.DoesNotContain("OnOpened", AppRun.Run("", "grant=fine").Log);
        }
    }
}

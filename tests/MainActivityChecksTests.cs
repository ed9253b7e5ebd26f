using System.Collections.Generic;
using FenleLin.Droid;
using Xunit;

namespace FenleLin.Tests
{
    /// <summary>
    /// MainActivity.CheckPermission's branches and ShowToast, called on the running app's activity
    /// (the page's flows reach only the first ask and the several-at-once ask). The app starts once
    /// per process, as on Android, so this is the one test that starts it in-process.
    /// </summary>
    public class MainActivityChecksTests
    {
        const string Fine = Android.Manifest.Permission.AccessFineLocation, Coarse = Android.Manifest.Permission.AccessCoarseLocation;

        [Fact]
        public void CheckPermissionBranchesAndToast()
        {
            var shown = new List<string>();
            StandIn.Host.Output = shown.Add;
            FenleLin.Example.AppHost.Start("sdk=29", "bluetooth=on");
            Assert.Contains("PERMISSIONS 100 " + Fine, shown);
            var activity = (MainActivity)MainActivity.FormsContext;

            shown.Clear();  // asked before and no rationale: the system won't ask again, so the settings dialog
            Assert.False(activity.CheckPermission(Fine));
            FenleLin.Example.AppHost.Line("#dialog OK");
            Assert.Equal(new[] { "DIALOG This app require location info permission, Please enable it | OK",
                "START android.settings.APPLICATION_DETAILS_SETTINGS package:com.fenlelin.quarafen" }, shown);

            shown.Clear();  // denied once, with a rationale: asked again
            StandIn.Device.Set("rationale=fine");
            Assert.False(activity.CheckPermission(Fine));
            Assert.Equal(new[] { "PERMISSIONS 100 " + Fine }, shown);

            shown.Clear();  // several at once, with their own code
            Assert.False(activity.CheckPermission("", new[] { Coarse, Fine }, "", 109));
            Assert.Equal(new[] { "PERMISSIONS 109 " + Coarse + "," + Fine }, shown);

            shown.Clear();  // granted: nothing asked
            StandIn.Device.Set("grant=fine,coarse");
            Assert.True(activity.CheckPermission(Fine));
            Assert.True(activity.CheckPermission("", new[] { Coarse, Fine }, "", 109));
            MainActivity.ShowToast("hello");
            Assert.Equal(new[] { "TOAST hello" }, shown);
        }
    }
}

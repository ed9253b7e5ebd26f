using Android.Content;
using Com.Galtatec.Justinmobile.Obscured;
using Com.Galtatec.Justinmobile.Sdk.Ble;
using Com.Galtatec.Justinmobile.Sdk.Common;
using Com.Galtatec.Justinmobile.Sdk.Exceptions;
using Com.Galtatec.Justinmobile.Sdk.Model;
using FenleLin.Droid.Renderers;

namespace FenleLin.Droid
{
    /// <summary>
    /// Opens a door over Bluetooth with the JustIN mobile SDK: the client's mobile key comes from
    /// the web service, and the outcome goes to the page as SA.NativeApp.DoorUnlockInfo.
    /// </summary>
    public class SaltoController : Java.Lang.Object, IJustinBleResultAndDiscoverCallback
    {
        private static SaltoController instance;
        public static SaltoController Instance => instance ??= new SaltoController();
        /// <summary>
        /// Set by JsBridge before each OpenLock: the outcome is also shown as a toast.
        /// </summary>
        public static bool ShowToast;

        private readonly IJustinBleFacade justinBle = new JustinBle(Android.App.Application.Context);
        private string clientID;

        public void OpenLock(string clientID)
        {
            this.clientID = clientID;
            // CallWS returns "-1" when the request fails and "" when no WSUrl is saved.
            string key = JsBridge.CallWS(clientID, "GetMobileKey", "GET");
            if (key == "-1" || key == "")
            {
                Report(new { ClientID = clientID, Error = "Mobile key not available" }, "Door unlock failed: Mobile key not available");
                return;
            }
            // The result arrives in OnSuccess or OnFailure.
            justinBle.StartLockOpening(new MobileKey(key), this);
        }

        public void OnPeripheralFound()
        {
        }

        /// <summary>
        /// A rejected key also ends here: the group tells access granted from rejected.
        /// </summary>
        public void OnSuccess(int opResult)
        {
            OpResult.Group group = OpResult.GetGroup(opResult);
            Report(new { ClientID = clientID, OpResult = opResult, Group = group.ToString() },
                group == OpResult.Group.Accepted ? "Access granted" : group == OpResult.Group.Rejected ? "Access rejected" : "Door unlock: " + group);
        }

        public void OnFailure(JustinException exception)
        {
            Report(new { ClientID = clientID, Error = exception.Message }, "Door unlock failed: " + exception.Message);
        }

        private static void Report(object info, string outcome)
        {
            string json = Newtonsoft.Json.JsonConvert.SerializeObject(info);
            ((FenleLin.MainPage)Xamarin.Forms.Application.Current.MainPage).DisplayDataFromJavascript("SA.NativeApp.DoorUnlockInfo('" + json.Replace("\\", "\\\\").Replace("'", "\\'") + "')");
            if (ShowToast)
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => MainActivity.ShowToast(outcome));
            }
        }

        /// <summary>
        /// The SDK's BLE facade; its bound class is abstract.
        /// </summary>
        private class JustinBle : JustinBleFacadeBinding
        {
            public JustinBle(Context context) : base(context)
            {
            }
        }
    }
}

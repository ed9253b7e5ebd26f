/*
 * Hosts the shared Xamarin.Forms app on Android and handles the device checks it needs. On
 * creation it initializes Forms, loads App, passes the launch intent to the Firebase push plugin,
 * asks the user to switch Bluetooth on if it is off, and requests a location permission.
 * CheckPermission returns true when access is already held; otherwise it starts a runtime request,
 * or opens a dialog that leads to app settings. The static FormsContext is set in the constructor
 * and used by ShowToast and the GPS check, so those static helpers need an instance to have been
 * built first.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Locations;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Plugin.FirebasePushNotification;
using System;
using Xamarin.Forms;
using Application = Android.App.Application;

namespace FenleLin.Droid
{
    /// <summary>
    /// Listing screen size and orientation in ConfigurationChanges means a rotation does not
    /// recreate the activity, so OnCreate does not run again and the Forms app is not reloaded.
    /// </summary>
    [Activity(Label = "QuaraFen", Icon = "@mipmap/logo", Theme = "@style/MainTheme", MainLauncher = false,
              ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Points at the most recently constructed instance; the static helpers below show toasts
        /// and dialogs through it.
        /// </summary>
        public static Context FormsContext;
        private static int CODE_PERMISSION_REQUEST = 100;
        private static int CODE_BT_ENABLE = 101;
        /// <summary>
        /// Becomes true once this instance has issued a request; CheckPermission uses it to tell a
        /// first request apart from a later refusal. It resets whenever the activity is recreated.
        /// </summary>
        private Boolean permissionRequested;

        public MainActivity()
        {
            FormsContext = this;
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Both layout resources must be set before base.OnCreate, which reads them when it
            // builds the tab bar and toolbar.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;
            base.OnCreate(savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            var app = new App();
            LoadApplication(app);
            // Handles a notification tap that launched the activity; OnNewIntent covers taps that
            // arrive while it is already running.
            FirebasePushNotificationManager.ProcessIntent(this, Intent);
            CheckBluetooth();

            // Only Android 10 exactly asks for fine location; every other version asks for coarse.
            // The return value is ignored, because the user's answer arrives later through
            // OnRequestPermissionsResult.
            if (Android.OS.Build.VERSION.SdkInt == Android.OS.BuildVersionCodes.Q) // Android 10
            {
                CheckPermission(Manifest.Permission.AccessFineLocation);
            }
            else
            {
                CheckPermission(Manifest.Permission.AccessCoarseLocation);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Forwarding to Xamarin.Essentials lets its awaited permission requests complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            FirebasePushNotificationManager.ProcessIntent(this, intent);
        }

        public void EnsureBluetoothIsEnabled()
        {
        }

        public static void ShowToast(String msg)
        {
            Toast.MakeText(FormsContext, msg, ToastLength.Long).Show();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        //Below add for bluetooth permission and location 
        public Boolean CheckBluetooth()
        {
            // DefaultAdapter is null on a device without Bluetooth, which returns false.
            Android.Bluetooth.BluetoothAdapter mBluetoothAdapter = Android.Bluetooth.BluetoothAdapter.DefaultAdapter;

            if (mBluetoothAdapter == null)
            {
                return false;
            }

            if (mBluetoothAdapter.IsEnabled)
            {
                return true;
            }
            // This is domthing we can do to enable bluetooth
            Intent enableBTIntent = new Intent(Android.Bluetooth.BluetoothAdapter.ActionRequestEnable);
            // Returns false even though the user may accept the prompt; their choice comes back to
            // OnActivityResult tagged with CODE_BT_ENABLE.
            StartActivityForResult(enableBTIntent, CODE_BT_ENABLE);
            return false;
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Android.App.Result resultCode, Intent data)
        {
            if (requestCode == CODE_BT_ENABLE)
            {
            }
        }


        /// <summary>
        /// If Permissions is given, it replaces RequestPermission and every entry is requested
        /// together. A PermissionCode of 0 means the request is sent with CODE_PERMISSION_REQUEST
        /// (100).
        /// </summary>
        public Boolean CheckPermission(string RequestPermission,
        String[] Permissions = null,
        string DisplayMessage = "",
        int PermissionCode = 0)
                                                                    {
            // Below API 23, permissions are granted at install time, so there is nothing to ask.
            if ((int)Android.OS.Build.VERSION.SdkInt < 23)
            {
                return true;
            }

            if (Permissions != null)
            {
                bool pGranted = true;
                // A single permission that is not granted makes the whole array count as missing,
                // and the full array is requested again.
                foreach (string p in Permissions)
                    if (PackageManager.CheckPermission(p, PackageName) != Permission.Granted)
                        pGranted = false;
                if (pGranted)
                {
                    return true;
                }
            }
            else if (PackageManager.CheckPermission(RequestPermission, PackageName) == Permission.Granted)
            {
                return true;
            }

            if (Permissions == null)
            {
                // A rationale flag of true means the user refused earlier without blocking further
                // prompts, so the system dialog is shown again.
                if (ActivityCompat.ShouldShowRequestPermissionRationale(this, RequestPermission))
                {
                    ActivityCompat.RequestPermissions(this, new string[] { RequestPermission },
                    PermissionCode == 0 ? CODE_PERMISSION_REQUEST : PermissionCode);
                }
                else
                {
                    // On the first call, the rationale flag is false and permissionRequested is
                    // false, so the request is made and the flag is set. On a later call after a
                    // permanent refusal, the rationale flag is still false but permissionRequested
                    // is now true, so the dialog leads to settings instead. A custom
                    // PermissionCode never reaches the dialog.
                    if (permissionRequested && PermissionCode == 0)
                    {
                        AlertDialog.Builder builder = new AlertDialog.Builder(this);
                        builder.SetMessage(DisplayMessage == "" ? "This app require location info permission, Please enable it" : DisplayMessage);
                        builder.SetPositiveButton("OK", (sendAlert, Arg) =>
                        {
                            ShowAppSetting();
                        });
                        builder.Show();
                    }
                    else
                    {
                        ActivityCompat.RequestPermissions(this, new string[] { RequestPermission },
                        PermissionCode == 0 ? CODE_PERMISSION_REQUEST : PermissionCode);
                        permissionRequested = true;
                    }
                }
            }
            else
            {
                ActivityCompat.RequestPermissions(this, Permissions,
                PermissionCode == 0 ? CODE_PERMISSION_REQUEST : PermissionCode);
                permissionRequested = true;
            }
            // False means a request or dialog has been started, not that access was refused.
            return false;
        }

        public void ShowAppSetting()
        {
            // Opens this app's page in system settings, where the user can grant the permission by
            // hand.
            Intent appSettings = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings, Android.Net.Uri.Parse("package:" + PackageName));
            StartActivity(appSettings);
        }

        public static Boolean GPSStatusCheck()
        {
            LocationManager locationManager = (LocationManager)FormsContext.GetSystemService(Context.LocationService);
            // Only the GPS provider is checked; network location being on does not count.
            if (!locationManager.IsProviderEnabled(LocationManager.GpsProvider))
            {
                buildAlertMessageNoGps();
                return false;
            }
            return true;
        }

        private static void buildAlertMessageNoGps()
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(FormsContext);
            // The dialog cannot be dismissed by tapping outside it, and its only button opens the
            // system location settings.
            builder.SetMessage("Your GPS Location seems to be disabled, please enable to unlock door?")
                .SetCancelable(false)
                .SetPositiveButton("Yes", (sendAlert, Arg) =>
                {
                    FormsContext.StartActivity(new Intent(Android.Provider.Settings.ActionLocationSourceSettings));
                });

            builder.Show();
        }
        //Above add for bluetooth permission and location
    }
}

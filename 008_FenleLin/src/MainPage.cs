/*
 * Hosts the web view and acts as the bridge between its page script and the device. The
 * constructor registers DisplayDataFromJavascript as the web view's callback. Each incoming string
 * is matched by its leading colon-separated name or by a keyword it contains, turned into a
 * JavaScript call, and evaluated back in the web view on the main thread. The static DeviceToken
 * is read only when the page asks to save the token, while SaveFCMToken pushes a given token
 * directly.
 */
using System;

using Xamarin.Essentials;
using Newtonsoft.Json;

using Xamarin.Forms;
using System.Threading.Tasks;
using System.ComponentModel;
namespace FenleLin
{
    [DesignTimeVisible(false)]
    public partial class MainPage : ContentPage
    {
            /// <summary>
            /// Static, so it can be set without a page instance; a null or empty value makes a
            /// SaveDeviceToken request send nothing.
            /// </summary>
            public static string DeviceToken { get; set; }
            public MainPage()
            {
                InitializeComponent();
                // Must follow InitializeComponent, which creates mainWebView; from then on every
                // string given to InvokeAction arrives in DisplayDataFromJavascript.
                mainWebView.RegisterAction(DisplayDataFromJavascript);
                Console.WriteLine("Launched");            

            }
           
            public async Task OpenBrowser(Uri uri)
            {
                try
                {

                    // SystemPreferred lets the platform choose an in-app browser view where one is
                    // available.
                    await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);

                }
                catch (Exception ex)
                {
                    // An unexpected error occured. No browser may be installed on the device.
                    Console.WriteLine(ex.Message);
                }
            }
            public void SaveFCMToken(string Token)
            {

                try
                {
                    // Not awaited: the method returns once the work is queued, and the catch
                    // covers only errors raised while queuing.
                    Device.InvokeOnMainThreadAsync(async () =>
                    {
                        await mainWebView.EvaluateJavaScriptAsync("SA.NativeApp.AddAndroidToken('" + EscapeJsString(Token) + "')");
                    });
                }
                catch (Exception ex)
                {
                    Console.WriteLine("SaveFCMToken Exception: " + ex.Message);
                }

            }
            /// <summary>
            /// Backslashes are escaped first so that the backslashes added for quotes and line
            /// breaks are not doubled again, e.g. it's becomes it\'s. U+2028 and U+2029 are escaped
            /// because they end a line inside a JavaScript string literal. Null yields an empty
            /// string.
            /// </summary>
            private static string EscapeJsString(string value)
            {
                if (value == null)
                {
                    return "";
                }
                return value.Replace("\\", "\\\\")
                            .Replace("'", "\\'")
                            .Replace("\"", "\\\"")
                            .Replace("\r", "\\r")
                            .Replace("\n", "\\n")
                            .Replace("\u2028", "\\u2028")
                            .Replace("\u2029", "\\u2029");
            }
            /// <summary>
            /// The first group of branches compares the text before the first colon exactly, and
            /// only if none matches are the later keyword tests run against the whole string.
            /// Because of this, the first branch that matches wins and no later branch is checked.
            /// </summary>
            public void DisplayDataFromJavascript(string data)
            {

                try
                {

                    // Splitting on every colon cuts an argument at its own first colon, e.g.
                    // VerifyID:a:b passes only a. A name with no colon has no second element, so
                    // reading it throws and the catch below drops the command.
                    string[] SplitString = data.Split(':');
                    string jsFunc = "";
                    if (SplitString[0] == "VarifyAuthEnabled")
                    {
                        jsFunc = "SA.User.BiometricAuthStatus('" + EscapeJsString(SplitString[1]) + "')";
                    }
                    else if (SplitString[0] == "VerifyID")
                    {
                        // VerifyID and GetAuthResult both forward their argument to the same
                        // SA.User.GetAuthResult call.
                        jsFunc = "SA.User.GetAuthResult('" + EscapeJsString(SplitString[1]) + "')";
                    }
                    else if (SplitString[0] == "GetAuthResult")
                    {
                        jsFunc = "SA.User.GetAuthResult('" + EscapeJsString(SplitString[1]) + "')";

                    }
                    else if(SplitString[0] == "SaveDeviceToken")
                    {
                        if (DeviceToken != null && DeviceToken != "")
                        {
                            // Any platform whose name is not exactly iOS gets the Android token
                            // call.
                            if (DeviceInfo.Platform.ToString() == "iOS")
                            {
                                jsFunc = "SA.NativeApp.AddIOSToken('" + EscapeJsString(DeviceToken) + "')";
                            }
                            else
                            {
                                jsFunc = "SA.NativeApp.AddAndroidToken('" + EscapeJsString(DeviceToken) + "')";
                            }

                        }

                    }
                    else if (SplitString[0] == "EnableAuth")
                    {
                        // Only the exact, case-sensitive text True counts as enabled; anything
                        // else, including true, shows the banner.
                        if (SplitString[1] == "True")
                        {
                            jsFunc = "SA.User.UpdateBiometricStatus('" + SplitString[1] + "')";
                        }
                        else
                        {
                            jsFunc = "SA.Tools.ShowBanner('Biometric authentication not found')";
                        }
                    }
                    else if (SplitString[0] == "SaveRoomKeyID")
                    {
                        jsFunc = "SaveRoomKeyID('" + EscapeJsString(SplitString[1]) + "')";
                    }
                    else if (SplitString[0] == "AppSleep")
                    {
                        jsFunc = "SA.NativeApp.OnSleep()";
                    }
                    else if (SplitString[0] == "AppResume")
                    {
                        jsFunc = "SA.NativeApp.OnResume()";
                    }
                    else if (SplitString[0] == "AppStart")
                    {
                        jsFunc = "SA.NativeApp.OnStart()";
                    }
                else if (data.Contains("OnConferenceJoined"))
                {
                    jsFunc = data;
                }
                else if (data.Contains("OnParticipantLeft"))
                {
                    jsFunc = data;
                }
                else if (data.Contains("OnConferenceWillJoin"))
                {
                    jsFunc = data;
                }
                else if (data.Contains("OnParticipantJoined"))
                {
                    jsFunc = data;
                }
                else if (data.Contains("OnConferenceTerminated"))
                {
                    jsFunc = data;
                }
                else if (data.Contains("BrowseLink"))
                {
                    try
                    {
                        Device.InvokeOnMainThreadAsync(async () =>
                        {
                            // The text between the first and second @ is parsed as the address to
                            // open.
                            await OpenBrowser(new Uri(data.Split('@')[1]));
                        });
                    }
                    catch (Exception)
                    {
                    }

                }
                else if (data.Contains("GetDeviceInfo"))
                {
                    // Json.NET serialises this anonymous object into a JSON object keyed by these
                    // property names; Version keeps only the major number.
                    var info = new
                    {
                        Model = DeviceInfo.Model,
                        Manufacturer = DeviceInfo.Manufacturer,
                        Name = DeviceInfo.Name,
                        Version = DeviceInfo.Version.Major,
                        Platform = DeviceInfo.Platform.ToString(),
                        Idiom = DeviceInfo.Idiom.ToString(),
                        DeviceType = DeviceInfo.DeviceType.ToString(),
                        AppName = AppInfo.Name,
                        AppPackageName = AppInfo.PackageName,
                        AppVersion = AppInfo.VersionString,
                        AppBuild = AppInfo.BuildString
                    };
                    string infoJson = JsonConvert.SerializeObject(info);
                    // Doubles backslashes and escapes single quotes so the JSON text fits inside
                    // the single-quoted argument below.
                    infoJson = infoJson.Replace("\\", "\\\\").Replace("'", "\\'");
                    jsFunc = "SA.NativeApp.DeviceInfo('" + infoJson + "');";
                }
                else if (data.Contains("NotificationReceived"))
                {
                    jsFunc = data;
                }
                else if (data.Contains("OnLockPress"))
                {
                    jsFunc = data;
                }
                else if (data.Contains("GetVendorDeviceID"))
                {
                    // Uses the text between the first and second colon as the identifier.
                    jsFunc = "SA.NativeApp.DeviceIdentifier('" + EscapeJsString(data.Split(':')[1]) + "')";
                }
                else if (data.Contains("GetDeviceID"))
                {
                    // Reads the stored DeviceID preference, falling back to an empty string when
                    // it is unset.
                    jsFunc = "SA.NativeApp.DeviceIdentifier('" + EscapeJsString(Preferences.Get("DeviceID", "")) + "')";
                }
                else if (data.Contains("GetPreferences"))
                {
                    // The text after the first @ is the preference key; a missing key yields an
                    // empty string.
                    jsFunc = "SA.NativeApp.DevicePreferences('" + EscapeJsString(Preferences.Get(data.Split('@')[1], "")) + "')";

                }
                else if (data.Contains("DoorUnlockInfo"))
                {
                    jsFunc = data;
                }
                // When nothing matched, or a SaveDeviceToken arrived with no token, jsFunc stays
                // empty and nothing is sent.
                if (jsFunc != "")
                    {
                        Device.InvokeOnMainThreadAsync(async () =>
                        {
                            await mainWebView.EvaluateJavaScriptAsync(jsFunc);
                        });
                    }


                }
                catch (Exception ex)
                {
                    // Any failure while parsing or building the call is logged and the command is
                    // dropped, so the page gets no reply.
                    Console.WriteLine(ex.Message);
                }
            }
    }
}

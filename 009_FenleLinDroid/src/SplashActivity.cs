using Android.App;
using Android.Content;
using Android.OS;

namespace FenleLin.Droid
{
    /// <summary>
    /// The launcher: sends the user on to MainActivity (which is not the launcher), with the launch
    /// intent's extras.
    /// </summary>
    [Activity(Label = "QuaraFen", Icon = "@mipmap/logo", Theme = "@style/MainTheme", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // A tapped notification's data arrives here; MainActivity hands it to the push plug-in.
            StartActivity(new Intent(this, typeof(MainActivity)).PutExtras(Intent));
            Finish();
        }
    }
}

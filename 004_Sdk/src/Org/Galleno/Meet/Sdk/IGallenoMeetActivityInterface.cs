using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.galleno.meet.sdk']/interface[@name='GallenoMeetActivityInterface']"
	[Register ("org/galleno/meet/sdk/GallenoMeetActivityInterface", "", "Org.Galleno.Meet.Sdk.IGallenoMeetActivityInterfaceInvoker")]
	public interface IGallenoMeetActivityInterface : global::AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback, global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity
	{
	}
}

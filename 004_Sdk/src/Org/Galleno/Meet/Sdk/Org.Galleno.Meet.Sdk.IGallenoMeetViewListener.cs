using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.galleno.meet.sdk']/interface[@name='GallenoMeetViewListener']"
	[Register ("org/galleno/meet/sdk/GallenoMeetViewListener", "", "Org.Galleno.Meet.Sdk.IGallenoMeetViewListenerInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public interface IGallenoMeetViewListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/interface[@name='GallenoMeetViewListener']/method[@name='onConferenceJoined' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onConferenceJoined", "(Ljava/util/Map;)V", "GetOnConferenceJoined_Ljava_util_Map_Handler:Org.Galleno.Meet.Sdk.IGallenoMeetViewListenerInvoker, galleno-meet-sdk-3.1.0")]
		void OnConferenceJoined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/interface[@name='GallenoMeetViewListener']/method[@name='onConferenceTerminated' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onConferenceTerminated", "(Ljava/util/Map;)V", "GetOnConferenceTerminated_Ljava_util_Map_Handler:Org.Galleno.Meet.Sdk.IGallenoMeetViewListenerInvoker, galleno-meet-sdk-3.1.0")]
		void OnConferenceTerminated (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/interface[@name='GallenoMeetViewListener']/method[@name='onConferenceWillJoin' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onConferenceWillJoin", "(Ljava/util/Map;)V", "GetOnConferenceWillJoin_Ljava_util_Map_Handler:Org.Galleno.Meet.Sdk.IGallenoMeetViewListenerInvoker, galleno-meet-sdk-3.1.0")]
		void OnConferenceWillJoin (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

	}
}

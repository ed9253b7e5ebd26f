using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk.Incoming_call
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/interface[@name='IncomingCallViewListener']"
	[Register ("org/galleno/meet/sdk/incoming_call/IncomingCallViewListener", "", "Org.Galleno.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker")]
	public interface IIncomingCallViewListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/interface[@name='IncomingCallViewListener']/method[@name='onIncomingCallAnswered' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onIncomingCallAnswered", "(Ljava/util/Map;)V", "GetOnIncomingCallAnswered_Ljava_util_Map_Handler:Org.Galleno.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker, galleno-meet-sdk-3.1.0")]
		void OnIncomingCallAnswered (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk.incoming_call']/interface[@name='IncomingCallViewListener']/method[@name='onIncomingCallDeclined' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("onIncomingCallDeclined", "(Ljava/util/Map;)V", "GetOnIncomingCallDeclined_Ljava_util_Map_Handler:Org.Galleno.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker, galleno-meet-sdk-3.1.0")]
		void OnIncomingCallDeclined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

	}
}

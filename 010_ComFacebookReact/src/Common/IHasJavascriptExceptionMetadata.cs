/*
 * Lets an implementing object expose extra data as a string through the getter-only
 * ExtraDataAsJson property, which maps to Java getExtraDataAsJson.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Common {
	[Register ("com/facebook/react/common/HasJavascriptExceptionMetadata", "", "Com.Facebook.React.Common.IHasJavascriptExceptionMetadataInvoker")]
	public partial interface IHasJavascriptExceptionMetadata : IJavaObject, IDisposable, IJavaPeerable {

		string ExtraDataAsJson {
			[Register ("getExtraDataAsJson", "()Ljava/lang/String;", "GetGetExtraDataAsJsonHandler:Com.Facebook.React.Common.IHasJavascriptExceptionMetadataInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {

	public partial class DevServerHelper {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/interface[@name='DevServerHelper.PackagerCustomCommandProvider']"
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCustomCommandProvider", "", "Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCustomCommandProviderInvoker")]
		public interface IPackagerCustomCommandProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}
	}
}

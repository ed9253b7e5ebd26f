/*
 * Binds the Java HeadlessJsTaskRetryPolicy interface. CanRetry answers whether another attempt is
 * allowed, Delay gives the wait before it, and Copy and Update produce further policy objects.
 * Update returns a policy rather than void, so callers should continue with the returned object.
 * Whether that object is a new instance or the receiver itself is left to the implementation.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker")]
	public interface IHeadlessJsTaskRetryPolicy : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Bound to getDelay, signature ()I, a read-only Java int. The interface states no unit or
		/// range, so callers must take both from the implementation they use.
		/// </summary>
		int Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='getDelay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDelay", "()I", "GetGetDelayHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='canRetry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canRetry", "()Z", "GetCanRetryHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, react-native-0.61.5-galleno.2")]
		bool CanRetry ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetCopyHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, react-native-0.61.5-galleno.2")]
		IHeadlessJsTaskRetryPolicy Copy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='update' and count(parameter)=0]"
		[global::Android.Runtime.Register ("update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetUpdateHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, react-native-0.61.5-galleno.2")]
		IHeadlessJsTaskRetryPolicy Update ();

	}
}

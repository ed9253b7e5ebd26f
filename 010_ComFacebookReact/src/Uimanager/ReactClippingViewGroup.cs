/*
 * Binds a Java view-group contract for clipping subviews: a boolean RemoveClippedSubviews switch,
 * GetClippingRect and a no-argument UpdateClippingRect. GetClippingRect returns void under its
 * "(Landroid/graphics/Rect;)V" descriptor and writes into the Rect it is given. The caller must
 * therefore allocate a non-null Rect beforehand and read it after the call.
 */
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.uimanager.ReactClippingViewGroup']
	[Register ("com/facebook/react/uimanager/ReactClippingViewGroup", "", "Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker")]
	public interface IReactClippingViewGroup : IJavaObject, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-write property joining two Java methods: get calls getRemoveClippedSubviews ("()Z")
		/// and set calls setRemoveClippedSubviews ("(Z)V"). A managed implementer must provide both
		/// accessors, because each carries its own connector handler for calls coming from Java.
		/// </summary>
		bool RemoveClippedSubviews {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactClippingViewGroup']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, react-native-0.61.5-galleno.2")] get;
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactClippingViewGroup']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, react-native-0.61.5-galleno.2")] set;
		}

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactClippingViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, react-native-0.61.5-galleno.2")]
		void GetClippingRect (Android.Graphics.Rect p0);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactClippingViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler:Com.Facebook.React.Uimanager.IReactClippingViewGroupInvoker, react-native-0.61.5-galleno.2")]
		void UpdateClippingRect ();

	}
}

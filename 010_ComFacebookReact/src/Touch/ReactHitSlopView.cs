/*
 * Gives C# access to a Java view's hit-slop rectangle through one read-only property bound to
 * getHitSlopRect.
 */
using Android.Runtime;

namespace Com.Facebook.React.Touch {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.touch.ReactHitSlopView']
	[Register ("com/facebook/react/touch/ReactHitSlopView", "", "Com.Facebook.React.Touch.IReactHitSlopViewInvoker")]
	public interface IReactHitSlopView : IJavaObject, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns an Android.Graphics.Rect from the "()Landroid/graphics/Rect;" JNI call. There is
		/// no setter, so the rectangle comes from the implementing view.
		/// </summary>
		Android.Graphics.Rect HitSlopRect {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.touch.ReactHitSlopView']/method[@name='getHitSlopRect' and count(parameter)=0]
			[Register ("getHitSlopRect", "()Landroid/graphics/Rect;", "GetGetHitSlopRectHandler:Com.Facebook.React.Touch.IReactHitSlopViewInvoker, react-native-0.61.5-galleno.2")] get;
		}

	}
}

/*
 * Binds an abstract Java node whose only declared operation, draw, takes a canvas, a paint and an
 * opacity. Managed subclasses implement Draw; when Java calls draw on one of them, the cached
 * delegate from the handler named in Register routes the call through a static method that wraps
 * the JNI references and calls the managed override. ARTVirtualNodeInvoker is a concrete wrapper
 * for this abstract type, and its Draw sends the call back to Java through the abstract-invoke
 * path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Art {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTVirtualNode']"
	[Register ("com/facebook/react/views/art/ARTVirtualNode", DoNotGenerateAcw=true)]
	public abstract class ARTVirtualNode : global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTVirtualNode", typeof (ARTVirtualNode));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and wraps only an existing Java reference; concrete instances come from
		/// managed subclasses or from ARTVirtualNodeInvoker.
		/// </summary>
		protected ARTVirtualNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-facing delegate once and caches it in the static field; later calls
		/// return the same instance.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Opacity comes across by value and is passed on unchanged, while canvas and paint are
		/// wrapped without taking ownership of Java's references.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_paint, float opacity)
		{
			global::Com.Facebook.React.Views.Art.ARTVirtualNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so it reaches the Draw implemented by the managed subclass behind this
			// Java object.
			__this.Draw (canvas, paint, opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTVirtualNode']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='float']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
		public abstract void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Paint paint, float opacity);
	}

	/// <summary>
	/// Registered under the same Java class path as ARTVirtualNode, so both managed types map to
	/// one Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTVirtualNode", DoNotGenerateAcw=true)]
	internal class ARTVirtualNodeInvoker : ARTVirtualNode {

		/// <summary>
		/// Keyed by the shared Java path but typed as the invoker, so ThresholdType reports
		/// ARTVirtualNodeInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTVirtualNode", typeof (ARTVirtualNodeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public, unlike the base constructor, so a wrapper for this abstract type can be built
		/// directly from a handle.
		/// </summary>
		public ARTVirtualNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTVirtualNode']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='float']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Paint paint, float opacity)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null canvas or paint is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// The float is passed by value, so it needs no handle and no keep-alive.
				__args [2] = new JniArgumentValue (opacity);
				// The abstract-invoke path dispatches virtually, so the Java object's own class
				// supplies the draw implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need keeping alive until Java returns; opacity
				// was copied into the argument block.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
			}
		}
	}
}

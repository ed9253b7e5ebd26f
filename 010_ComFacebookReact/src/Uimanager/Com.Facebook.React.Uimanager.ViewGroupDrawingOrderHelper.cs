/*
 * Wraps a Java helper built around an Android ViewGroup and lets managed code call its five
 * instance methods over JNI. Each public virtual method packs its arguments into a stack array and
 * invokes the Java method virtually, so a Java override runs. For calls from Java into .NET, each
 * method has a cached static delegate, a handler that creates it on first use, and a static n_
 * entry point. The handler is named in the method's Register attribute. The entry point finds the
 * managed wrapper for the Java object and calls the virtual method, so a managed override runs
 * when Java calls in.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewGroupDrawingOrderHelper", DoNotGenerateAcw=true)]
	public partial class ViewGroupDrawingOrderHelper : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected ViewGroupDrawingOrderHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewGroupDrawingOrderHelper", typeof (ViewGroupDrawingOrderHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/constructor[@name='ViewGroupDrawingOrderHelper' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe ViewGroupDrawingOrderHelper (global::Android.Views.ViewGroup viewGroup)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null viewGroup is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// Keeps the managed viewGroup wrapper reachable until the JNI call returns, so a
				// collection cannot release its handle during the call.
				global::System.GC.KeepAlive (viewGroup);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java; it is built once and the same instance is returned
		/// on every later request.
		/// </summary>
		static Delegate cb_getChildDrawingOrder_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetChildDrawingOrder, so it is reached by name rather
		/// than by a direct call; the delegate is built only on the first request.
		/// </summary>
		static Delegate GetGetChildDrawingOrder_IIHandler ()
		{
			if (cb_getChildDrawingOrder_II == null)
				cb_getChildDrawingOrder_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetChildDrawingOrder_II);
			return cb_getChildDrawingOrder_II;
		}

		/// <summary>
		/// Entry point when Java calls getChildDrawingOrder on an object with a managed peer. It
		/// finds the existing wrapper without taking over the reference, then calls the virtual
		/// method, so a managed override supplies the int returned to Java.
		/// </summary>
		static int n_GetChildDrawingOrder_II (IntPtr jnienv, IntPtr native__this, int childCount, int index)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetChildDrawingOrder (childCount, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='getChildDrawingOrder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getChildDrawingOrder", "(II)I", "GetGetChildDrawingOrder_IIHandler")]
		public virtual unsafe int GetChildDrawingOrder (int childCount, int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (childCount);
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getChildDrawingOrder.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_handleAddView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetHandleAddView_Landroid_view_View_Handler ()
		{
			if (cb_handleAddView_Landroid_view_View_ == null)
				cb_handleAddView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleAddView_Landroid_view_View_);
			return cb_handleAddView_Landroid_view_View_;
		}

		/// <summary>
		/// Both the helper and the view are looked up without taking ownership, because these
		/// references belong to the Java caller.
		/// </summary>
		static void n_HandleAddView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleAddView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='handleAddView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("handleAddView", "(Landroid/view/View;)V", "GetHandleAddView_Landroid_view_View_Handler")]
		public virtual unsafe void HandleAddView (global::Android.Views.View view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle; KeepAlive in the finally block keeps a
				// non-null wrapper alive until Java returns.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleAddView.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_handleRemoveView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetHandleRemoveView_Landroid_view_View_Handler ()
		{
			if (cb_handleRemoveView_Landroid_view_View_ == null)
				cb_handleRemoveView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleRemoveView_Landroid_view_View_);
			return cb_handleRemoveView_Landroid_view_View_;
		}

		/// <summary>
		/// Same pattern as the add callback: the view is resolved to its managed wrapper before the
		/// managed method runs.
		/// </summary>
		static void n_HandleRemoveView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleRemoveView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='handleRemoveView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("handleRemoveView", "(Landroid/view/View;)V", "GetHandleRemoveView_Landroid_view_View_Handler")]
		public virtual unsafe void HandleRemoveView (global::Android.Views.View view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleRemoveView.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_shouldEnableCustomDrawingOrder;
#pragma warning disable 0169
		static Delegate GetShouldEnableCustomDrawingOrderHandler ()
		{
			// The delegate takes only the environment and object handles and returns a bool,
			// matching the ()Z descriptor.
			if (cb_shouldEnableCustomDrawingOrder == null)
				cb_shouldEnableCustomDrawingOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldEnableCustomDrawingOrder);
			return cb_shouldEnableCustomDrawingOrder;
		}

		static bool n_ShouldEnableCustomDrawingOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldEnableCustomDrawingOrder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='shouldEnableCustomDrawingOrder' and count(parameter)=0]"
		[Register ("shouldEnableCustomDrawingOrder", "()Z", "GetShouldEnableCustomDrawingOrderHandler")]
		public virtual unsafe bool ShouldEnableCustomDrawingOrder ()
		{
			try {
				// Null is passed for the arguments because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldEnableCustomDrawingOrder.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Called from Java with the object's handle; it resolves the managed wrapper and runs its
		/// Update, which may be a managed override.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupDrawingOrderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupDrawingOrderHelper']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			try {
				// Takes no arguments and returns nothing; the call runs the Java update method for
				// this object's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.()V", this, null);
			} finally {
			}
		}

	}
}

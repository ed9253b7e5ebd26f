/*
 * Binds a Java view-manager subclass so calls can cross in both directions. When C# code reads
 * Name or ShadowNodeClass, or calls CreateViewInstance or UpdateExtraData, the override sends the
 * call to the Java method through the peer-member table with a virtual invoke. When Java calls one
 * of those methods on an object backed by a managed subclass, the handler named in that member's
 * Register attribute supplies a cached delegate. The delegate's static n_ method finds the managed
 * wrapper for the Java this and runs the managed override. The cb_ fields are static, shared by
 * all instances and filled on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Art {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']"
	[Register ("com/facebook/react/views/art/ARTRenderableViewManager", DoNotGenerateAcw=true)]
	public class ARTRenderableViewManager : global::Com.Facebook.React.Uimanager.ViewManager {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTRenderableViewManager", typeof (ARTRenderableViewManager));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object only; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected ARTRenderableViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for getName; it stays null until GetGetNameHandler first runs and is
		/// then reused.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name's getter, which is how native registration finds
		/// it; the null check means JNINativeWrapper wraps the method once and later calls get the
		/// same delegate.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI this reference belongs to the Java caller, so
			// the wrapper must not release it.
			global::Com.Facebook.React.Views.Art.ARTRenderableViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTRenderableViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Name, which may be a subclass override, and hands Java a new local
			// string reference built from the result.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// If this object is a managed subclass that overrides Name, the virtual-invoke
					// path calls the Java method non-virtually, so a base.Name call from that
					// override reaches Java's implementation instead of looping back through
					// n_GetName.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getShadowNodeClass;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as GetGetNameHandler, for getShadowNodeClass.
		/// </summary>
		static Delegate GetGetShadowNodeClassHandler ()
		{
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Art.ARTRenderableViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTRenderableViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Class; a null
			// ShadowNodeClass goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Class ShadowNodeClass {
			[Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				const string __id = "getShadowNodeClass.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same dispatch rule as Name; the returned local reference is owned by the new
					// Class wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			// The delegate is created on the first request only; every later registration reuses
			// the cached instance.
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Views.Art.ARTRenderableViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTRenderableViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context reference stays owned by Java; a zero handle becomes a managed null and
			// is passed on to the override unchanged.
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The view returned by the managed override goes back to Java as a new local
			// reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (reactContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext)
		{
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Uses the same virtual-invoke rule as Name, so a managed override calling base
				// reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context alive until Java has returned, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_);
			return cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
		}

		static void n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			global::Com.Facebook.React.Views.Art.ARTRenderableViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTRenderableViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes a View, but the managed override declares Java.Lang.Object, so the
			// wrapper is built at that type; neither reference is taken over.
			global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed override of UpdateExtraData on the instance
			// found above.
			__this.UpdateExtraData (root, extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTRenderableViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			const string __id = "updateExtraData.(Landroid/view/View;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null in either argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue ((extraData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call completes.
				global::System.GC.KeepAlive (root);
				global::System.GC.KeepAlive (extraData);
			}
		}
	}
}

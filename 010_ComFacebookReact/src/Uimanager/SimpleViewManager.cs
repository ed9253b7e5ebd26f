/*
 * Binds the abstract Java class com/facebook/react/uimanager/SimpleViewManager for use from
 * managed code. It is a subclass of BaseViewManager with a type parameter T bounded by
 * android.view.View. SimpleViewManager forwards ShadowNodeClass and UpdateExtraData to Java, and
 * managed subclasses can override them through the n_ callbacks. SimpleViewManagerInvoker is the
 * concrete type the runtime can use to wrap a Java instance when no managed subclass applies. It
 * adds the abstract Name and CreateViewInstance members and dispatches them virtually into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/SimpleViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public abstract class SimpleViewManager : global::Com.Facebook.React.Uimanager.BaseViewManager {
		// The new modifier hides BaseViewManager's class_ref, so through this type it returns the
		// SimpleViewManager class handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		#pragma warning restore 0169

		// Overridden so that member lookups resolve against SimpleViewManager and not the
		// BaseViewManager table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Adoption constructor, also reached through SimpleViewManagerInvoker when the runtime
		// wraps an existing Java object.
		protected SimpleViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/SimpleViewManager", typeof (SimpleViewManager));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/constructor[@name='SimpleViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimpleViewManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is activating this wrapper for a Java object that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Because the class is abstract, GetType() here is always a managed subclass, so
				// the Java object is created for that subclass's type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getShadowNodeClass;
#pragma warning disable 0169
		static Delegate GetGetShadowNodeClassHandler ()
		{
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.SimpleViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.SimpleViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Class object is handed back as a fresh local reference, which Java owns
			// once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		public override unsafe global::Java.Lang.Class ShadowNodeClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
			[Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShadowNodeClass.()Ljava/lang/Class;", this, null);
					// The returned local reference is taken over by the Java.Lang.Class wrapper; a
					// null result becomes null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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

		// Both handles are borrowed from the JNI call. The managed override receives them as
		// untyped Java.Lang.Object values, not as a View.
		static void n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			global::Com.Facebook.React.Uimanager.SimpleViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.SimpleViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtraData (root, extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			// The root gets its own local reference, created here and deleted in the finally
			// block, unlike extraData, which is passed by its existing handle.
			var native_root = JNIEnv.ToLocalJniHandle (root);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_root);
				__args [1] = new JniArgumentValue ((extraData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExtraData.(Landroid/view/View;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Releases the local reference made above so that repeated calls do not pile up
				// references; KeepAlive then covers extraData, whose handle was borrowed.
				JNIEnv.DeleteLocalRef (native_root);
				GC.KeepAlive (extraData);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name so the runtime can use it to wrap a Java object of
	/// this abstract class; being concrete, it can be instantiated where SimpleViewManager cannot.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/SimpleViewManager", DoNotGenerateAcw=true)]
	internal class SimpleViewManagerInvoker : SimpleViewManager {

		/// <summary>
		/// The only way to build an invoker: it always adopts an existing Java reference and never
		/// creates a Java object.
		/// </summary>
		public SimpleViewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType reports SimpleViewManagerInvoker and not
		/// SimpleViewManager.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/SimpleViewManager", typeof (SimpleViewManagerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// InvokeAbstractObjectMethod always dispatches virtually, so the call reaches
					// whichever concrete Java subclass implements getName.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// GetString converts the result to a .NET string and frees the local
					// reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='SimpleViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as Java null; otherwise the context's existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", this, __args);
				// The view comes back typed as Java.Lang.Object, not as a View, and the wrapper
				// owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until Java has returned.
				GC.KeepAlive (p0);
			}
		}

	}

}

/*
 * Wraps a Java ViewManager object in a concrete managed class and forwards each overridden member
 * to that object through JNI. Each member builds a JNI name-and-signature id, hands it with this
 * instance and any arguments to the shared peer-member table, and converts the returned local
 * reference into a string or wrapper. Calls go through the abstract-invoke path, so the Java
 * object's actual class decides which implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManager", DoNotGenerateAcw=true)]
	internal partial class ViewManagerInvoker : ViewManager {

		public ViewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed by the ViewManager Java class path; every forwarding member below looks up its
		/// Java method here by its id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewManager", typeof (ViewManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// The call passes no arguments (null) and dispatches virtually, so the result
					// comes from whatever Java class this object really is.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion take ownership of the returned local
					// reference and release it once the string has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::Java.Lang.Class ShadowNodeClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
			[Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				const string __id = "getShadowNodeClass.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned Class is wrapped with TransferLocalRef, so the wrapper owns the
					// local reference rather than leaving it behind.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0)
		{
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Java returns a View, but the result is wrapped only as Java.Lang.Object, so
				// callers must cast it to use it as a view.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until the Java call has returned, so its
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Object']]"
		[Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			const string __id = "updateExtraData.(Landroid/view/View;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments follow the same rule as createViewInstance: a managed null
				// becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until after the Java call, for the same reason as
				// in CreateViewInstance.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}

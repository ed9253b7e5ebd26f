/*
 * Wraps the Java class com/facebook/react/uimanager/NativeViewHierarchyManager so managed code can
 * drive a native Android view hierarchy whose views are addressed by integer tags, and so managed
 * subclasses can override its methods. Calls travel two ways. Each wrapper method packs its
 * arguments into a stack-allocated JNI argument array and invokes the Java method through the
 * shared _members table. Each static n_ method receives a call from Java, turns raw JNI handles
 * into managed objects and forwards to the virtual managed method, and each Get...Handler lazily
 * builds and caches the delegate that the runtime finds by the connector name in a Register
 * attribute. Java-object arguments are held with GC.KeepAlive until the Java call returns, while
 * strings and arrays are copied into JNI local references that are released afterwards, with
 * arrays copied back so that changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	/// <summary>
	/// <para>Native counterpart of the ViewHierarchyManager. Provides the ability to manipulate the native view hierarchy and to execute commands on the views within it.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/uimanager/NativeViewHierarchyManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/NativeViewHierarchyManager", DoNotGenerateAcw=true)]
	public partial class NativeViewHierarchyManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed addRootView callback; it stays null until the
		/// handler is first requested and is then reused for every later registration.
		/// </summary>
		static Delegate cb_addRootView_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddRootView_ILandroid_view_View_Handler ()
		{
			// First call wraps n_AddRootView in a delegate of the matching JNI shape (env, this,
			// int, object, void return); later calls skip the creation and return the same
			// instance.
			if (cb_addRootView_ILandroid_view_View_ == null)
				cb_addRootView_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddRootView_ILandroid_view_View_);
			return cb_addRootView_ILandroid_view_View_;
		}

		/// <summary>
		/// Called from Java with the tag as a plain int and the view as a raw JNI reference that
		/// belongs to the calling Java frame.
		/// </summary>
		static void n_AddRootView_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_view)
		{
			// DoNotTransfer leaves the incoming references owned by JNI, so the lookup neither
			// takes them over nor deletes them; it returns the existing managed peer for this Java
			// object or wraps it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_view produces a null view, which is passed on unchanged.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override runs here rather than the Java
			// implementation.
			__this.AddRootView (tag, view);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addRootView
		/// </java-name>
		[global::Android.Runtime.Register ("addRootView", "(ILandroid/view/View;)V", "GetAddRootView_ILandroid_view_View_Handler")]
		public virtual unsafe void AddRootView (int tag, global::Android.Views.View view)
		{
			// The try/finally exists only so the view stays reachable until the Java call has
			// finished, even if that call throws.
			try {
				// Two slots, filled in the order of the JNI signature (ILandroid/view/View;)V:
				// slot 0 the int tag, slot 1 the view reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// A null view becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// When this object is exactly NativeViewHierarchyManager the Java method is called
				// virtually; for a managed subclass the call goes nonvirtually to this Java
				// class's implementation, so a managed override that calls base does not loop back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRootView.(ILandroid/view/View;)V", this, __args);
			} finally {
				// Without this, the view's managed peer could be collected during the call and its
				// Java reference released while Java still uses it.
				GC.KeepAlive (view);
			}
		}

		/// <java-name>
		/// addRootViewGroup
		/// </java-name>
		[global::Android.Runtime.Register ("addRootViewGroup", "(ILandroid/view/View;)V", "")]
		protected unsafe void AddRootViewGroup (int tag, global::Android.Views.View view)
		{
			// Not virtual and registered with an empty connector, so Java cannot route this method
			// into managed code; it only calls outward.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// Same null-to-zero rule as AddRootView: the view reference goes in slot 1 after
				// the int tag.
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Nonvirtual invocation always runs the implementation declared on the Java
				// NativeViewHierarchyManager class, whatever the runtime type of this object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addRootViewGroup.(ILandroid/view/View;)V", this, __args);
			} finally {
				// Holds the view until the Java call returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for clearJSResponder callbacks; null until first requested.
		/// </summary>
		static Delegate cb_clearJSResponder;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearJSResponder; the delegate shape takes only the JNI environment and
		/// this pointer.
		/// </summary>
		static Delegate GetClearJSResponderHandler ()
		{
			// Built once, on first request, then returned as is.
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Java entry point with no arguments beyond the receiver.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver to its managed peer so the override on that instance is
			// reached.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearJSResponder
		/// </java-name>
		[global::Android.Runtime.Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			// The key combines the Java method name and its JNI signature; the method ID is looked
			// up by this pair, so a mismatch with the Java class fails at call time.
			const string __id = "clearJSResponder.()V";
			try {
				// Null argument pointer, because the signature ()V takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createView callbacks from Java.
		/// </summary>
		static Delegate cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateView; the delegate shape is (env, this, object, int, object, object)
		/// returning void, matching the four Java parameters.
		/// </summary>
		static Delegate GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			// Lazily created once, then reused.
			if (cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Receives the context, tag, class name and initial props as JNI values in the order of
		/// the Java signature.
		/// </summary>
		static void n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themedContext, int tag, IntPtr native_className, IntPtr native_initialProps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var themedContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedContext, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, so className does not depend on the
			// JNI reference after this line.
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			// initialProps is resolved the same way as the context: the existing managed peer is
			// reused or a wrapper is made, without taking ownership of the reference.
			var initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values in their original order to the possibly overridden
			// CreateView.
			__this.CreateView (themedContext, tag, className, initialProps);
		}
#pragma warning restore 0169

		/// <java-name>
		/// createView
		/// </java-name>
		[global::Android.Runtime.Register ("createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void CreateView (global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext, int tag, string className, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps)
		{
			// Creates a new Java string holding a copy of className; the returned handle is a JNI
			// local reference that this method owns and must release.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				// Four slots in signature order: context, int tag, class-name string, props map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((themedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themedContext).Handle);
				__args [1] = new JniArgumentValue (tag);
				// The local string reference, not the managed string, is what Java receives.
				__args [2] = new JniArgumentValue (native_className);
				__args [3] = new JniArgumentValue ((initialProps == null) ? IntPtr.Zero : initialProps.Handle);
				// Dispatch follows the same rule as AddRootView: virtual for this exact type,
				// nonvirtual to the Java implementation for managed subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createView.(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", this, __args);
			} finally {
				// Deleted in finally so the local reference is freed even if Java throws; leaving
				// it would fill the thread's limited local reference table when this is called
				// repeatedly without returning to Java.
				JNIEnv.DeleteLocalRef (native_className);
				// The context and props peers are kept alive until here, after Java has finished
				// with their references.
				GC.KeepAlive (themedContext);
				GC.KeepAlive (initialProps);
			}
		}

		/// <summary>
		/// Cached delegate for dismissPopupMenu callbacks.
		/// </summary>
		static Delegate cb_dismissPopupMenu;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DismissPopupMenu, using the no-argument delegate shape.
		/// </summary>
		static Delegate GetDismissPopupMenuHandler ()
		{
			// Created on the first request only.
			if (cb_dismissPopupMenu == null)
				cb_dismissPopupMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissPopupMenu);
			return cb_dismissPopupMenu;
		}

		/// <summary>
		/// Java entry point; only the receiver is passed.
		/// </summary>
		static void n_DismissPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the receiver to its managed peer without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissPopupMenu ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// dismissPopupMenu
		/// </java-name>
		[global::Android.Runtime.Register ("dismissPopupMenu", "()V", "GetDismissPopupMenuHandler")]
		public virtual unsafe void DismissPopupMenu ()
		{
			// Name and signature key for the no-argument dismissPopupMenu method.
			const string __id = "dismissPopupMenu.()V";
			try {
				// No argument block is needed for a ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// dispatchCommand
		/// </java-name>
		[global::Android.Runtime.Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void DispatchCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// Two Java overloads share the name dispatchCommand; only this signature, with an int
			// command id, selects the obsolete one.
			const string __id = "dispatchCommand.(IILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				// Three slots: view tag, int command id, then the argument array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				// The interface is cast to Java.Lang.Object to reach its handle; an IReadableArray
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// Virtual-or-nonvirtual dispatch follows the same subclass rule as the other
				// wrappers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument array peer reachable until the Java call returns.
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for the int-command dispatchCommand overload.
		/// </summary>
		static Delegate cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Marked obsolete like the overload it serves, so referencing the obsolete method from
		/// here raises no obsolete-member warning.
		/// </summary>
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// Built once with the (env, this, int, int, object) shape, then reused.
			if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Receives both ints directly; only the argument array needs resolving to a managed
		/// object.
		/// </summary>
		[global::System.Obsolete]
		static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array arrives as an interface; GetObject returns a managed object implementing
			// IReadableArray for that reference.
			var args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			// Calls the obsolete managed overload, which a subclass may override.
			__this.DispatchCommand (reactTag, commandId, args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the string-command dispatchCommand overload.
		/// </summary>
		static Delegate cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the String overload; its delegate shape carries the command id as an
		/// object reference instead of an int.
		/// </summary>
		static Delegate GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// Lazily created, then returned on every later call.
			if (cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The command id arrives as a JNI string reference, which is why this overload needs a
		/// separate entry point from the int one.
		/// </summary>
		static void n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the command id into a managed string before forwarding.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the string argument selects the non-obsolete DispatchCommand.
			__this.DispatchCommand (reactTag, commandId, args);
		}
#pragma warning restore 0169

		/// <java-name>
		/// dispatchCommand
		/// </java-name>
		[global::Android.Runtime.Register ("dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchCommand (int reactTag, string commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// Creates a Java string copy of commandId as a local reference owned by this method.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			try {
				// Slots follow (ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V:
				// tag, command string, arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_commandId);
				// Same interface-to-Java.Lang.Object cast as the int overload, with the same
				// failure for non-Java implementations.
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Releases the temporary command string whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_commandId);
				// The argument array is kept alive until after the call; the string needs no
				// KeepAlive because it is a JNI copy.
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for dropView callbacks.
		/// </summary>
		static Delegate cb_dropView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DropView; the delegate receives a single object argument.
		/// </summary>
		static Delegate GetDropView_Landroid_view_View_Handler ()
		{
			// Created on first use only.
			if (cb_dropView_Landroid_view_View_ == null)
				cb_dropView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DropView_Landroid_view_View_);
			return cb_dropView_Landroid_view_View_;
		}

		/// <summary>
		/// Java entry point for dropping a view; the view arrives as a raw reference.
		/// </summary>
		static void n_DropView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java view yields null here and is still forwarded.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Reaches the protected virtual DropView, so subclasses can observe or change how a
			// view is dropped.
			__this.DropView (view);
		}
#pragma warning restore 0169

		/// <java-name>
		/// dropView
		/// </java-name>
		[global::Android.Runtime.Register ("dropView", "(Landroid/view/View;)V", "GetDropView_Landroid_view_View_Handler")]
		protected virtual unsafe void DropView (global::Android.Views.View view)
		{
			// Protected and virtual, yet still registered with a connector, so Java calls to
			// dropView on a managed subclass land in its override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot; a null view is sent as Java null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dropView.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view alive for the duration of the Java call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for findTargetTagForTouch callbacks.
		/// </summary>
		static Delegate cb_findTargetTagForTouch_IFF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for FindTargetTagForTouch; its delegate returns an int to Java.
		/// </summary>
		static Delegate GetFindTargetTagForTouch_IFFHandler ()
		{
			// Built once with the (env, this, int, float, float) shape returning int.
			if (cb_findTargetTagForTouch_IFF == null)
				cb_findTargetTagForTouch_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_I) n_FindTargetTagForTouch_IFF);
			return cb_findTargetTagForTouch_IFF;
		}

		/// <summary>
		/// Unlike the void callbacks, the managed result is handed straight back to Java as the
		/// method's return value.
		/// </summary>
		static int n_FindTargetTagForTouch_IFF (IntPtr jnienv, IntPtr native__this, int reactTag, float touchX, float touchY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever tag the override computes is what the Java caller receives.
			return __this.FindTargetTagForTouch (reactTag, touchX, touchY);
		}
#pragma warning restore 0169

		/// <java-name>
		/// findTargetTagForTouch
		/// </java-name>
		[global::Android.Runtime.Register ("findTargetTagForTouch", "(IFF)I", "GetFindTargetTagForTouch_IFFHandler")]
		public virtual unsafe int FindTargetTagForTouch (int reactTag, float touchX, float touchY)
		{
			// Key for (IFF)I: one int tag, two float coordinates, int result.
			const string __id = "findTargetTagForTouch.(IFF)I";
			try {
				// Three slots; the floats are passed as JNI floats without conversion to double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (touchX);
				__args [2] = new JniArgumentValue (touchY);
				// Reads the Java int result; the empty finally holds nothing because no references
				// were created.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getInstanceHandle callbacks.
		/// </summary>
		static Delegate cb_getInstanceHandle_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetInstanceHandle; the delegate returns a 64-bit value.
		/// </summary>
		static Delegate GetGetInstanceHandle_IHandler ()
		{
			// Lazily created with the (env, this, int) shape returning long.
			if (cb_getInstanceHandle_I == null)
				cb_getInstanceHandle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetInstanceHandle_I);
			return cb_getInstanceHandle_I;
		}

		/// <summary>
		/// Returns a long, which maps to the Java long (J) so no bits are lost across the boundary.
		/// </summary>
		static long n_GetInstanceHandle_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, which a subclass may override.
			return __this.GetInstanceHandle (reactTag);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getInstanceHandle
		/// </java-name>
		[global::Android.Runtime.Register ("getInstanceHandle", "(I)J", "GetGetInstanceHandle_IHandler")]
		public virtual unsafe long GetInstanceHandle (int reactTag)
		{
			// Key for (I)J: int tag in, long out.
			const string __id = "getInstanceHandle.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				// The 64-bit Java result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for manageChildren callbacks.
		/// </summary>
		static Delegate cb_manageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ManageChildren; the delegate takes one int and four array references.
		/// </summary>
		static Delegate GetManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayIHandler ()
		{
			// Created once and reused.
			if (cb_manageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI == null)
				cb_manageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_ManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI);
			return cb_manageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI;
		}

		/// <summary>
		/// Receives the parent tag and four Java arrays; each array must be copied into managed
		/// memory before the override can read it.
		/// </summary>
		static void n_ManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_indicesToRemove, IntPtr native_viewsToAdd, IntPtr native_tagsToDelete, IntPtr native_indicesToDelete)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int array into a new managed array; a zero reference gives null,
			// which the checks after the call rely on.
			int[] indicesToRemove = (int[]) JNIEnv.GetArray (native_indicesToRemove, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Each element of the ViewAtIndex array is mapped to its managed peer during the copy.
			global::Com.Facebook.React.Uimanager.ViewAtIndex[] viewsToAdd = (global::Com.Facebook.React.Uimanager.ViewAtIndex[]) JNIEnv.GetArray (native_viewsToAdd, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Uimanager.ViewAtIndex));
			int[] tagsToDelete = (int[]) JNIEnv.GetArray (native_tagsToDelete, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] indicesToDelete = (int[]) JNIEnv.GetArray (native_indicesToDelete, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override works on managed copies; anything it changes is not yet visible to
			// Java.
			__this.ManageChildren (tag, indicesToRemove, viewsToAdd, tagsToDelete, indicesToDelete);
			// Writes the managed contents back into the original Java arrays so the Java caller
			// sees any changes; null arrays are skipped because there is nothing to copy.
			if (indicesToRemove != null)
				JNIEnv.CopyArray (indicesToRemove, native_indicesToRemove);
			if (viewsToAdd != null)
				JNIEnv.CopyArray (viewsToAdd, native_viewsToAdd);
			if (tagsToDelete != null)
				JNIEnv.CopyArray (tagsToDelete, native_tagsToDelete);
			if (indicesToDelete != null)
				JNIEnv.CopyArray (indicesToDelete, native_indicesToDelete);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='NativeViewHierarchyManager']/method[@name='manageChildren' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='com.facebook.react.uimanager.ViewAtIndex[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("manageChildren", "(I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I[I)V", "GetManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayIHandler")]
		public virtual unsafe void ManageChildren (int tag, int[] indicesToRemove, global::Com.Facebook.React.Uimanager.ViewAtIndex[] viewsToAdd, int[] tagsToDelete, int[] indicesToDelete)
		{
			// Key for (I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I[I)V; the array order in
			// the signature fixes the slot order below.
			const string __id = "manageChildren.(I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I[I)V";
			// Each NewArray creates a fresh Java array with a copy of the managed contents, as a
			// local reference; all four live until the finally block.
			IntPtr native_indicesToRemove = JNIEnv.NewArray (indicesToRemove);
			IntPtr native_viewsToAdd = JNIEnv.NewArray (viewsToAdd);
			IntPtr native_tagsToDelete = JNIEnv.NewArray (tagsToDelete);
			IntPtr native_indicesToDelete = JNIEnv.NewArray (indicesToDelete);
			try {
				// Five slots: parent tag, then the four arrays in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_indicesToRemove);
				__args [2] = new JniArgumentValue (native_viewsToAdd);
				__args [3] = new JniArgumentValue (native_tagsToDelete);
				__args [4] = new JniArgumentValue (native_indicesToDelete);
				// Java reads and may modify its own copies of the arrays during this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For each array: copy Java's contents back into the managed array first, then
				// delete the local reference; for example, a managed {0, 2} sent as a two-element
				// Java array comes back holding whatever Java left in those two elements.
				if (indicesToRemove != null) {
					JNIEnv.CopyArray (native_indicesToRemove, indicesToRemove);
					JNIEnv.DeleteLocalRef (native_indicesToRemove);
				}
				// The view array is copied back element by element into managed peers before its
				// local reference is deleted.
				if (viewsToAdd != null) {
					JNIEnv.CopyArray (native_viewsToAdd, viewsToAdd);
					JNIEnv.DeleteLocalRef (native_viewsToAdd);
				}
				// The same copy-then-release order applies to the tags array.
				if (tagsToDelete != null) {
					JNIEnv.CopyArray (native_tagsToDelete, tagsToDelete);
					JNIEnv.DeleteLocalRef (native_tagsToDelete);
				}
				// The last array follows the same pattern; the finally block ensures all four
				// releases happen even when Java throws.
				if (indicesToDelete != null) {
					JNIEnv.CopyArray (native_indicesToDelete, indicesToDelete);
					JNIEnv.DeleteLocalRef (native_indicesToDelete);
				}
				// Only viewsToAdd needs KeepAlive, because its elements are Java peers whose
				// references were placed in the Java array; the int arrays hold plain values.
				global::System.GC.KeepAlive (viewsToAdd);
			}
		}

		/// <summary>
		/// Cached delegate for measure callbacks.
		/// </summary>
		static Delegate cb_measure_IarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Measure; the delegate takes an int and one array reference.
		/// </summary>
		static Delegate GetMeasure_IarrayIHandler ()
		{
			// Created once and reused.
			if (cb_measure_IarrayI == null)
				cb_measure_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Measure_IarrayI);
			return cb_measure_IarrayI;
		}

		/// <summary>
		/// Java hands over its output buffer, so results written by the managed override must be
		/// copied back before returning.
		/// </summary>
		static void n_Measure_IarrayI (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_outputBuffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java buffer; null when Java passed null.
			int[] outputBuffer = (int[]) JNIEnv.GetArray (native_outputBuffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override fills the managed copy.
			__this.Measure (tag, outputBuffer);
			// Copying back is how the override's results reach the Java caller's array.
			if (outputBuffer != null)
				JNIEnv.CopyArray (outputBuffer, native_outputBuffer);
		}
#pragma warning restore 0169

		/// <java-name>
		/// measure
		/// </java-name>
		[global::Android.Runtime.Register ("measure", "(I[I)V", "GetMeasure_IarrayIHandler")]
		public virtual unsafe void Measure (int tag, int[] outputBuffer)
		{
			// Copies the caller's buffer into a new Java array; results written by Java exist only
			// in that copy until the finally block.
			IntPtr native_outputBuffer = JNIEnv.NewArray (outputBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// The Java array reference, not the managed array, is passed as the buffer.
				__args [1] = new JniArgumentValue (native_outputBuffer);
				// Java writes its measurements into the buffer during this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("measure.(I[I)V", this, __args);
			} finally {
				// Copies the Java buffer back into outputBuffer, which is how the caller receives
				// the results; a null buffer means no copy-back and so no results.
				if (outputBuffer != null) {
					JNIEnv.CopyArray (native_outputBuffer, outputBuffer);
					JNIEnv.DeleteLocalRef (native_outputBuffer);
				}
				// Keeps the managed buffer reachable until the copy-back is done.
				GC.KeepAlive (outputBuffer);
			}
		}

		/// <summary>
		/// Cached delegate for measureInWindow callbacks.
		/// </summary>
		static Delegate cb_measureInWindow_IarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MeasureInWindow, sharing Measure's delegate shape.
		/// </summary>
		static Delegate GetMeasureInWindow_IarrayIHandler ()
		{
			// Created once and reused.
			if (cb_measureInWindow_IarrayI == null)
				cb_measureInWindow_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_MeasureInWindow_IarrayI);
			return cb_measureInWindow_IarrayI;
		}

		/// <summary>
		/// Same output-buffer contract as n_Measure: the override's writes must flow back to Java.
		/// </summary>
		static void n_MeasureInWindow_IarrayI (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_outputBuffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java buffer into managed memory.
			int[] outputBuffer = (int[]) JNIEnv.GetArray (native_outputBuffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override writes its window-relative results into the managed copy.
			__this.MeasureInWindow (tag, outputBuffer);
			// Writes the managed results into the Java caller's buffer.
			if (outputBuffer != null)
				JNIEnv.CopyArray (outputBuffer, native_outputBuffer);
		}
#pragma warning restore 0169

		/// <java-name>
		/// measureInWindow
		/// </java-name>
		[global::Android.Runtime.Register ("measureInWindow", "(I[I)V", "GetMeasureInWindow_IarrayIHandler")]
		public virtual unsafe void MeasureInWindow (int tag, int[] outputBuffer)
		{
			// Temporary Java copy of the caller's buffer, owned as a local reference.
			IntPtr native_outputBuffer = JNIEnv.NewArray (outputBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_outputBuffer);
				// Java fills the temporary buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("measureInWindow.(I[I)V", this, __args);
			} finally {
				// Results are copied into the caller's array before the temporary reference is
				// deleted; this order matters because the data is gone once the reference is
				// released.
				if (outputBuffer != null) {
					JNIEnv.CopyArray (native_outputBuffer, outputBuffer);
					JNIEnv.DeleteLocalRef (native_outputBuffer);
				}
				// Holds the managed buffer until after the copy-back.
				GC.KeepAlive (outputBuffer);
			}
		}

		/// <summary>
		/// Cached delegate for removeRootView callbacks.
		/// </summary>
		static Delegate cb_removeRootView_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveRootView; the delegate takes a single int.
		/// </summary>
		static Delegate GetRemoveRootView_IHandler ()
		{
			// Created once and reused.
			if (cb_removeRootView_I == null)
				cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveRootView_I);
			return cb_removeRootView_I;
		}

		/// <summary>
		/// The root view is named only by its tag, so no reference resolution is needed beyond the
		/// receiver.
		/// </summary>
		static void n_RemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the tag to the possibly overridden managed method.
			__this.RemoveRootView (rootViewTag);
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeRootView
		/// </java-name>
		[global::Android.Runtime.Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
		public virtual unsafe void RemoveRootView (int rootViewTag)
		{
			// Key for (I)V.
			const string __id = "removeRootView.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the root tag.
				__args [0] = new JniArgumentValue (rootViewTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// resolveView
		/// </java-name>
		[global::Android.Runtime.Register ("resolveView", "(I)Landroid/view/View;", "")]
		public unsafe global::Android.Views.View ResolveView (int tag)
		{
			// Not virtual and registered without a connector, so subclasses cannot override this
			// lookup and Java never calls back into managed code for it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// Nonvirtual call to the Java implementation; the result is a JNI local reference
				// owned by this method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("resolveView.(I)Landroid/view/View;", this, __args);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// and releases it; an existing managed peer is returned when one is registered,
				// and a zero reference yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// resolveViewManager
		/// </java-name>
		[global::Android.Runtime.Register ("resolveViewManager", "(I)Lcom/facebook/react/uimanager/ViewManager;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ViewManager ResolveViewManager (int tag)
		{
			// Like ResolveView, a fixed outward call that subclasses cannot redirect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// Returns the Java object as a local reference for the following conversion to
				// take over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("resolveViewManager.(I)Lcom/facebook/react/uimanager/ViewManager;", this, __args);
				// Converts the result into a managed ViewManager, releasing the local reference; a
				// Java null becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for sendAccessibilityEvent callbacks.
		/// </summary>
		static Delegate cb_sendAccessibilityEvent_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendAccessibilityEvent; the delegate takes two ints.
		/// </summary>
		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			// Created once and reused.
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		/// <summary>
		/// Both the tag and event type arrive as plain ints.
		/// </summary>
		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values in their original order.
			__this.SendAccessibilityEvent (tag, eventType);
		}
#pragma warning restore 0169

		/// <java-name>
		/// sendAccessibilityEvent
		/// </java-name>
		[global::Android.Runtime.Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int tag, int eventType)
		{
			// Key for (II)V: tag first, event type second.
			const string __id = "sendAccessibilityEvent.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The tag goes into slot 0 and the event type into slot 1; swapping them would
				// silently target the wrong view.
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (eventType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setChildren callbacks.
		/// </summary>
		static Delegate cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetChildren; the delegate takes an int and one object reference.
		/// </summary>
		static Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// Created once and reused.
			if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The child tags arrive as a Java ReadableArray reference rather than a primitive array,
		/// so no copy-back is needed afterwards.
		/// </summary>
		static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_childrenTags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the array reference to a managed IReadableArray without taking ownership.
			var childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
			// Forwards to the possibly overridden SetChildren.
			__this.SetChildren (tag, childrenTags);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setChildren
		/// </java-name>
		[global::Android.Runtime.Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetChildren (int tag, global::Com.Facebook.React.Bridge.IReadableArray childrenTags)
		{
			// The array is passed by reference rather than copied, so only KeepAlive is needed in
			// the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// Cast to Java.Lang.Object to read the handle; a null array is sent as Java null.
				__args [1] = new JniArgumentValue ((childrenTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childrenTags).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setChildren.(ILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Keeps the array's managed peer alive until Java returns.
				GC.KeepAlive (childrenTags);
			}
		}

		/// <summary>
		/// Cached delegate for setJSResponder callbacks.
		/// </summary>
		static Delegate cb_setJSResponder_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetJSResponder; the delegate takes two ints and a boolean.
		/// </summary>
		static Delegate GetSetJSResponder_IIZHandler ()
		{
			// Created once and reused.
			if (cb_setJSResponder_IIZ == null)
				cb_setJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetJSResponder_IIZ);
			return cb_setJSResponder_IIZ;
		}

		/// <summary>
		/// The boolean arrives already converted from the Java boolean (Z).
		/// </summary>
		static void n_SetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values to the managed override.
			__this.SetJSResponder (reactTag, initialReactTag, blockNativeResponder);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setJSResponder
		/// </java-name>
		[global::Android.Runtime.Register ("setJSResponder", "(IIZ)V", "GetSetJSResponder_IIZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			// Key for (IIZ)V: two tags, then the blocking flag.
			const string __id = "setJSResponder.(IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (initialReactTag);
				// The bool is stored as a JNI boolean in the third slot, matching Z in the
				// signature.
				__args [2] = new JniArgumentValue (blockNativeResponder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLayoutAnimationEnabled callbacks.
		/// </summary>
		static Delegate cb_setLayoutAnimationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLayoutAnimationEnabled; the delegate takes a single boolean.
		/// </summary>
		static Delegate GetSetLayoutAnimationEnabled_ZHandler ()
		{
			// Created once and reused.
			if (cb_setLayoutAnimationEnabled_Z == null)
				cb_setLayoutAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLayoutAnimationEnabled_Z);
			return cb_setLayoutAnimationEnabled_Z;
		}

		/// <summary>
		/// Java entry point carrying only the enabled flag.
		/// </summary>
		static void n_SetLayoutAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override decides what enabling means; Java just passes the flag through.
			__this.SetLayoutAnimationEnabled (enabled);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setLayoutAnimationEnabled
		/// </java-name>
		[global::Android.Runtime.Register ("setLayoutAnimationEnabled", "(Z)V", "GetSetLayoutAnimationEnabled_ZHandler")]
		public virtual unsafe void SetLayoutAnimationEnabled (bool enabled)
		{
			// Key for (Z)V.
			const string __id = "setLayoutAnimationEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the flag as a JNI boolean.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showPopupMenu callbacks.
		/// </summary>
		static Delegate cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowPopupMenu; the delegate takes an int and three object references.
		/// </summary>
		static Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// Created once and reused.
			if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Receives the tag, the menu items and two callback references in signature order.
		/// </summary>
		static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_success, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Items are resolved to a managed IReadableArray without taking ownership.
			var items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
			// The success callback becomes a managed ICallback wrapping the Java object.
			var success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			// The error callback is resolved the same way and kept separate; their order is fixed
			// by the signature.
			var error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			// The override receives both callbacks and decides which to invoke.
			__this.ShowPopupMenu (reactTag, items, success, error);
		}
#pragma warning restore 0169

		/// <java-name>
		/// showPopupMenu
		/// </java-name>
		[global::Android.Runtime.Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray items, global::Com.Facebook.React.Bridge.ICallback success, global::Com.Facebook.React.Bridge.ICallback error)
		{
			// Three Java-object arguments each need a null check and a KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactTag);
				// Each interface argument is cast to Java.Lang.Object to reach its handle; null
				// becomes Java null, and a non-Java implementation makes the cast throw.
				__args [1] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				// The success callback goes into slot 2 and the error callback into slot 3;
				// swapping them would swap the outcomes Java reports.
				__args [2] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				__args [3] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showPopupMenu.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// All three peers stay reachable until Java returns, even on an exception.
				GC.KeepAlive (items);
				GC.KeepAlive (success);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for updateInstanceHandle callbacks.
		/// </summary>
		static Delegate cb_updateInstanceHandle_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateInstanceHandle; the delegate takes an int and a long.
		/// </summary>
		static Delegate GetUpdateInstanceHandle_IJHandler ()
		{
			// Created once and reused.
			if (cb_updateInstanceHandle_IJ == null)
				cb_updateInstanceHandle_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_UpdateInstanceHandle_IJ);
			return cb_updateInstanceHandle_IJ;
		}

		/// <summary>
		/// The 64-bit instance handle arrives as a Java long, matching J in the signature.
		/// </summary>
		static void n_UpdateInstanceHandle_IJ (IntPtr jnienv, IntPtr native__this, int tag, long instanceHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the tag and the full 64-bit value.
			__this.UpdateInstanceHandle (tag, instanceHandle);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateInstanceHandle
		/// </java-name>
		[global::Android.Runtime.Register ("updateInstanceHandle", "(IJ)V", "GetUpdateInstanceHandle_IJHandler")]
		public virtual unsafe void UpdateInstanceHandle (int tag, long instanceHandle)
		{
			// Key for (IJ)V.
			const string __id = "updateInstanceHandle.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// The long is stored as a JNI long, so values above the int range pass through
				// intact.
				__args [1] = new JniArgumentValue (instanceHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for updateLayout callbacks.
		/// </summary>
		static Delegate cb_updateLayout_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateLayout; the delegate takes six ints.
		/// </summary>
		static Delegate GetUpdateLayout_IIIIIIHandler ()
		{
			// Created once and reused.
			if (cb_updateLayout_IIIIII == null)
				cb_updateLayout_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_UpdateLayout_IIIIII);
			return cb_updateLayout_IIIIII;
		}

		/// <summary>
		/// All six values arrive as plain ints in signature order.
		/// </summary>
		static void n_UpdateLayout_IIIIII (IntPtr jnienv, IntPtr native__this, int parentTag, int tag, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards them in the same order to the managed override.
			__this.UpdateLayout (parentTag, tag, x, y, width, height);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateLayout
		/// </java-name>
		[global::Android.Runtime.Register ("updateLayout", "(IIIIII)V", "GetUpdateLayout_IIIIIIHandler")]
		public virtual unsafe void UpdateLayout (int parentTag, int tag, int x, int y, int width, int height)
		{
			// Key for (IIIIII)V; since every parameter is an int, only slot order distinguishes
			// them.
			const string __id = "updateLayout.(IIIIII)V";
			try {
				// Six slots; UpdateLayout(1, 5, 10, 20, 100, 50) puts parentTag 1 in slot 0, tag 5
				// in slot 1, x 10, y 20, width 100 and height 50 in slots 2 to 5, and Java reads
				// them in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (parentTag);
				__args [1] = new JniArgumentValue (tag);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for updateProperties callbacks.
		/// </summary>
		static Delegate cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateProperties; the delegate takes an int and one object reference.
		/// </summary>
		static Delegate GetUpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			// Created once and reused.
			if (cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_updateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Receives the tag and a reference to the props map.
		/// </summary>
		static void n_UpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_props)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the props map to its managed peer without taking ownership.
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			// Forwards to the possibly overridden UpdateProperties.
			__this.UpdateProperties (tag, props);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateProperties
		/// </java-name>
		[global::Android.Runtime.Register ("updateProperties", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetUpdateProperties_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void UpdateProperties (int tag, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			// The props map is passed by reference; the finally block keeps it reachable during
			// the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// The map type is a Java object class, so its handle is read directly; null is
				// sent as Java null.
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : props.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateProperties.(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", this, __args);
			} finally {
				// Releases nothing; it only prevents early collection of the props peer.
				GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Cached delegate for updateViewExtraData callbacks.
		/// </summary>
		static Delegate cb_updateViewExtraData_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateViewExtraData; the delegate takes an int and one object reference.
		/// </summary>
		static Delegate GetUpdateViewExtraData_ILjava_lang_Object_Handler ()
		{
			// Created once and reused.
			if (cb_updateViewExtraData_ILjava_lang_Object_ == null)
				cb_updateViewExtraData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateViewExtraData_ILjava_lang_Object_);
			return cb_updateViewExtraData_ILjava_lang_Object_;
		}

		/// <summary>
		/// The extra data may be any Java object, so it arrives as an untyped reference.
		/// </summary>
		static void n_UpdateViewExtraData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_extraData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as a plain Java.Lang.Object; callers that need a specific type must convert
			// it themselves.
			var extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			// Forwards the tag and the untyped data.
			__this.UpdateViewExtraData (tag, extraData);
		}
#pragma warning restore 0169

		/// <java-name>
		/// updateViewExtraData
		/// </java-name>
		[global::Android.Runtime.Register ("updateViewExtraData", "(ILjava/lang/Object;)V", "GetUpdateViewExtraData_ILjava_lang_Object_Handler")]
		public virtual unsafe void UpdateViewExtraData (int tag, global::Java.Lang.Object extraData)
		{
			// Any Java object is accepted, so no interface cast is needed before reading the
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// Null extra data is sent as Java null.
				__args [1] = new JniArgumentValue ((extraData == null) ? IntPtr.Zero : extraData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateViewExtraData.(ILjava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the extra data peer alive until Java returns.
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members, for code that needs the class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type: it holds the Java class reference and resolves method IDs by the
		/// name-plus-signature keys used above; every wrapper and constructor here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/NativeViewHierarchyManager", typeof (NativeViewHierarchyManager));

		/// <summary>
		/// Lets the runtime reach the same member table from any instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used with ThresholdType to decide whether a call can be virtual or must go
		/// nonvirtually to this class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the runtime type of an instance: when they differ, the
		/// instance is a managed subclass and calls take the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether to take ownership of
		/// javaReference or leave it with the caller.
		/// </summary>
		protected NativeViewHierarchyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", "")]
		public unsafe NativeViewHierarchyManager (global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so creating another would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot holding the registry reference, or Java null when viewManagers is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewManagers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagers).Handle);
				// Allocates the Java object for the runtime type, so a managed subclass gets an
				// instance of its own Java class, and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", ((object) this).GetType (), __args);
				// Takes ownership of the local reference and registers this object as its managed
				// peer before any Java constructor code runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already allocated object; splitting creation
				// this way lets callbacks made during construction find this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", this, __args);
			} finally {
				// Keeps the registry peer alive until the Java constructor has finished.
				GC.KeepAlive (viewManagers);
			}
		}

		/// <summary>
		/// <para>Constructs a new NativeViewHierarchyManager given a RootViewManager.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/RootViewManager;)V", "")]
		public unsafe NativeViewHierarchyManager (global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagers, global::Com.Facebook.React.Uimanager.RootViewManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the single-argument constructor: skip creation when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order: registry first, root view manager second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((viewManagers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagers).Handle);
				__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				// The signature string selects the two-argument Java constructor; it must match
				// the slot layout above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/RootViewManager;)V", ((object) this).GetType (), __args);
				// Takes over the new local reference as this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the two-argument Java constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/RootViewManager;)V", this, __args);
			} finally {
				// Both argument peers stay reachable until construction is complete, even if it
				// throws.
				GC.KeepAlive (viewManagers);
				GC.KeepAlive (manager);
			}
		}
	}
}

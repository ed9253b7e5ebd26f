/*
 * Wraps the Java scroll-view manager class so .NET code can call it and .NET subclasses can
 * override its methods. Each overridable Java method has two paths. The public managed method
 * packs its arguments into JNI values and invokes the Java method through the shared _members
 * table. The static n_ callback, built lazily by the Get…Handler method named in its Register
 * attribute, lets Java reach a managed override. Objects cross as borrowed or local JNI
 * references, strings as fresh local references deleted after the call, and primitives by value.
 * Three explicit interface members route scroll commands from the helper interface onto the typed
 * methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {

	/// <summary>
	/// Register binds this managed type to the named Java class. DoNotGenerateAcw=true tells the
	/// Android build not to create a Java callable wrapper for this type, because the Java class
	/// already exists. A managed subclass still gets a wrapper of its own, and that wrapper is
	/// where overridden methods are wired to the n_ callbacks below.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewManager", DoNotGenerateAcw=true)]
	public class ReactScrollViewManager : global::Com.Facebook.React.Uimanager.ViewGroupManager, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/field[@name='REACT_CLASS']"
		[global::Android.Runtime.Register ("REACT_CLASS")]
		public const string ReactClass = (string) "RCTScrollView";
		/// <summary>
		/// Cached delegate for the getName callback. It stays null until GetGetNameHandler first
		/// runs and is then reused for every later registration, so the wrapper delegate is built
		/// at most once per check that sees it unset.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Name names this method as the connector. The runtime calls it
		/// when it registers native methods for a managed subclass that overrides Name.
		/// JNINativeWrapper.CreateDelegate wraps n_GetName so that managed exceptions are
		/// marshalled across the JNI boundary rather than unwinding into Java frames.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry point for getName. jnienv is the calling thread's JNI environment
		/// and native__this is the Java object's reference; both belong to the Java caller for the
		/// length of this call.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of
			// native__this, because that reference lives in the caller's JNI frame and Java
			// releases it itself.
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Name, which may be a subclass override, and turns it into a new
			// Java string. The local reference returned here becomes the Java method's result, so
			// it is not deleted on the managed side.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of Java's getName. The attribute links a subclass override to n_GetName,
		/// and the getter calls the Java implementation. A subclass that overrides Name and calls
		/// base.Name therefore reaches the Java code, not itself.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The name plus JNI signature is the key _members uses to look up the Java method
				// ID and cache it for later calls.
				const string __id = "getName.()Ljava/lang/String;";
			
				try {
					// getName takes no arguments, so the argument pointer is null. The result is a
					// JNI local reference to a Java string, or a null reference if Java returned
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the characters. Without that, repeated calls would pile up local references
					// in the current frame.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='createExportedCustomDirectEventTypeConstants' and count(parameter)=0]"
		[Register ("createExportedCustomDirectEventTypeConstants", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> CreateExportedCustomDirectEventTypeConstants ()
		{
			// createExportedCustomDirectEventTypeConstants is static in Java, and its Register
			// attribute names no connector, so it cannot be overridden from .NET and is invoked
			// through StaticMethods with no instance.
			const string __id = "createExportedCustomDirectEventTypeConstants.()Ljava/util/Map;";
		
			try {
				// No arguments, hence null. The returned reference points at a Java Map.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the Java Map as a string-keyed IDictionary of Java objects.
				// TransferLocalRef hands the local reference to the wrapper, so the caller must
				// not delete it separately.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for createViewInstance, filled on first use by the handler
		/// method below and then reused.
		/// </summary>
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards. The Func shape (env,
		/// this, context) returning IntPtr mirrors the Java method's one object argument and object
		/// result.
		/// </summary>
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Called from Java when the Java side asks a managed subclass to create its view.
		/// native_context is a borrowed reference to the themed context.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is looked up as a managed peer without taking ownership; the Java caller
			// keeps the reference.
			global::Com.Facebook.React.Uimanager.ThemedReactContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CreateViewInstance, so a subclass override builds the view.
			// ToLocalJniHandle then makes a new local reference to the result's Java object, which
			// Java receives as the return value and may keep past this call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactScrollView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// The key names ReactScrollView as the Java return type, but the managed override must
			// keep the base method's Java.Lang.Object return type. Callers that need the scroll
			// view type have to cast the result.
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/scroll/ReactScrollView;";
			try {
				// One argument slot on the stack. stackalloc avoids a heap allocation per call,
				// and the buffer is only valid until this method returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null reference, IntPtr.Zero, instead of reading
				// Handle from a missing object.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls Java createViewInstance on this object and returns a local reference to
				// the new view.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef finds or makes the managed wrapper for the new
				// view and takes over the local reference, so nothing else has to delete it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context's managed wrapper reachable until the Java call has finished.
				// Otherwise the garbage collector could finalize it and release the handle that
				// __args still holds.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached connector delegate for flashScrollIndicators, null until first requested.
		/// </summary>
		static Delegate cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Action delegate (env, this, scrollView) for n_FlashScrollIndicators.
		/// It is registered only for subclasses that override FlashScrollIndicators.
		/// </summary>
		static Delegate GetFlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_Handler ()
		{
			if (cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_ == null)
				cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_);
			return cb_flashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_;
		}

		/// <summary>
		/// Java-side call into a managed override of FlashScrollIndicators. The scroll view arrives
		/// as a reference the caller still owns.
		/// </summary>
		static void n_FlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the managed peer of the Java scroll view without taking the reference, which
			// stays with the Java frame.
			global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the subclass override runs. If that override calls base, it
			// goes back to Java through the method below.
			__this.FlashScrollIndicators (scrollView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='flashScrollIndicators' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView']]"
		[Register ("flashScrollIndicators", "(Lcom/facebook/react/views/scroll/ReactScrollView;)V", "GetFlashScrollIndicators_Lcom_facebook_react_views_scroll_ReactScrollView_Handler")]
		public virtual unsafe void FlashScrollIndicators (global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView)
		{
			// Key for the one-argument flashScrollIndicators. The V at the end marks a void Java
			// return, matched by InvokeVirtualVoidMethod below.
			const string __id = "flashScrollIndicators.(Lcom/facebook/react/views/scroll/ReactScrollView;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null scroll view becomes IntPtr.Zero, a Java null. Whether Java accepts that
				// is up to the Java method.
				__args [0] = new JniArgumentValue (scrollView == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// No result is read. Any effect happens inside the Java scroll view.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the scroll view's wrapper alive until after the call, so its handle in
				// __args stays valid while Java uses it.
				GC.KeepAlive (scrollView);
			}
		}

		/// <summary>
		/// Cached connector for the int-command receiveCommand overload. The string overload below
		/// has its own field, because the two overloads are distinct Java methods with different
		/// signatures.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use. The int in the Action type carries the JNI int
		/// command id unchanged.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java calls this for the int overload. commandId is a plain JNI int and needs no
		/// conversion; only the view and the array need peer lookups.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, int commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// IReadableArray is an interface, so GetObject returns a managed wrapper for whatever
			// Java class implements ReadableArray, without owning the reference.
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			// Passes all three values to the managed virtual, so a subclass can handle numeric
			// commands itself.
			__this.ReceiveCommand (scrollView, commandId, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollView;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			const string __id = "receiveCommand.(Lcom/facebook/react/views/scroll/ReactScrollView;ILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// View handle, or a Java null for a null view.
				__args [0] = new JniArgumentValue (scrollView == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// The command id is packed by value as a JNI int. No reference is involved, so
				// nothing needs cleanup for it.
				__args [1] = new JniArgumentValue (commandId);
				// The args array's handle comes from its implementing Java object, and a null
				// array becomes a Java null.
				__args [2] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive through the call. The int needs no such
				// protection.
				GC.KeepAlive (scrollView);
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached connector for the String-command receiveCommand overload. It is kept apart from
		/// the int overload's field because each Java signature registers its own native method.
		/// </summary>
		static Delegate cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate. Every parameter after the env and this pointers is an IntPtr
		/// here, because the command id is a Java string reference.
		/// </summary>
		static Delegate GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java calls this for the String overload with the command id as a borrowed
		/// java.lang.String reference.
		/// </summary>
		static void n_ReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the reference for
			// the Java caller to release.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the string commandId picks the managed String overload,
			// keeping the two command forms separate.
			__this.ReceiveCommand (scrollView, commandId, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView, string commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// Ljava/lang/String; in the key selects the String overload of Java receiveCommand.
			const string __id = "receiveCommand.(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			// Creates a Java string from commandId as a new local reference before the try block.
			// The finally block can then delete it whether the call returns normally or throws.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (scrollView == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// Passes the new string reference itself, not a copy of its characters.
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made for commandId. Local references are limited per
				// JNI frame, so skipping this would leave one behind on every call.
				JNIEnv.DeleteLocalRef (native_commandId);
				// Keeps the view and args wrappers alive until Java has returned, because their
				// raw handles were used in __args.
				GC.KeepAlive (scrollView);
				GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached connector for scrollTo, which takes the view and a command-data object.
		/// </summary>
		static Delegate cb_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. The two IntPtr parameters after this are the view and the
		/// data object.
		/// </summary>
		static Delegate GetScrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler ()
		{
			if (cb_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == null)
				cb_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_);
			return cb_scrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ScrollTo. Both object arguments are
		/// references the caller still owns.
		/// </summary>
		static void n_ScrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_data)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// ScrollToCommandData is a nested Java class. Its managed peer is found without taking
			// the reference.
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData> (native_data, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with the converted view and data.
			__this.ScrollTo (scrollView, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='scrollTo' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToCommandData']]"
		[Register ("scrollTo", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V", "GetScrollTo_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler")]
		public virtual unsafe void ScrollTo (global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData data)
		{
			// In the JNI signature the nested data class is written with $,
			// ReactScrollViewCommandHelper$ScrollToCommandData, while the managed type path uses a
			// dot. The key must use the JNI form or the method lookup will not match.
			const string __id = "scrollTo.(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each reference argument becomes its handle, or IntPtr.Zero when null.
				__args [0] = new JniArgumentValue (scrollView == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// The data object's handle is passed as is. The Java side reads the scroll target
				// from it.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Void virtual call into Java scrollTo.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns, so neither handle can be
				// released during it.
				GC.KeepAlive (scrollView);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached connector for scrollToEnd, filled by the handler below.
		/// </summary>
		static Delegate cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate creation for scrollToEnd, following the same pattern as scrollTo but with
		/// the end-command data type.
		/// </summary>
		static Delegate GetScrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler ()
		{
			if (cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == null)
				cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_);
			return cb_scrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
		}

		/// <summary>
		/// Java-to-managed path for scrollToEnd. The view and data arrive as borrowed references.
		/// </summary>
		static void n_ScrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollView, IntPtr native_data)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_scrollView, JniHandleOwnership.DoNotTransfer);
			// Looks up the managed peer of the ScrollToEndCommandData argument without owning its
			// reference.
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData> (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ScrollToEnd so a subclass override handles it.
			__this.ScrollToEnd (scrollView, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='scrollToEnd' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData']]"
		[Register ("scrollToEnd", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V", "GetScrollToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler")]
		public virtual unsafe void ScrollToEnd (global::Com.Facebook.React.Views.Scroll.ReactScrollView scrollView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData data)
		{
			// Uses $ for the nested ScrollToEndCommandData class, as JNI signatures require.
			const string __id = "scrollToEnd.(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null view is sent as a Java null.
				__args [0] = new JniArgumentValue (scrollView == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// A null data object is sent as a Java null as well.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Invokes Java scrollToEnd on this manager.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive across the call.
				GC.KeepAlive (scrollView);
				// Keeps the data wrapper alive across the call too, because its handle is in
				// __args.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached connector for setBorderColor, whose Java parameters are the view, an int, and a
		/// boxed java.lang.Integer.
		/// </summary>
		static Delegate cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once. The int parameter carries index directly and the final IntPtr
		/// carries the Integer reference.
		/// </summary>
		static Delegate GetSetBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_ == null)
				cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_);
			return cb_setBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_;
		}

		/// <summary>
		/// index arrives as a JNI int. color is a java.lang.Integer reference, which Java allows to
		/// be null, so it goes through a peer lookup rather than being read as a number.
		/// </summary>
		static void n_SetBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Turns the Integer reference into its managed Java.Lang.Integer wrapper without
			// taking ownership.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual with index unchanged and the boxed color.
			__this.SetBorderColor (view, index, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("setBorderColor", "(Lcom/facebook/react/views/scroll/ReactScrollView;ILjava/lang/Integer;)V", "GetSetBorderColor_Lcom_facebook_react_views_scroll_ReactScrollView_ILjava_lang_Integer_Handler")]
		public virtual unsafe void SetBorderColor (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, int index, global::Java.Lang.Integer color)
		{
			// ILjava/lang/Integer; — the color is an object, not a primitive int. A missing color
			// can therefore be passed as null, unlike SetBottomFillColor, whose color is a plain
			// int.
			const string __id = "setBorderColor.(Lcom/facebook/react/views/scroll/ReactScrollView;ILjava/lang/Integer;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The view handle, or a Java null.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// index is passed by value with no range check here. Any int, including a negative
				// one, reaches the Java setter.
				__args [1] = new JniArgumentValue (index);
				// A null color becomes a Java null reference; a non-null one passes its Integer
				// handle.
				__args [2] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				// Invokes Java setBorderColor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive across the call.
				GC.KeepAlive (view);
				// Keeps the Integer wrapper alive too, because its handle is used in __args.
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Cached connector for setBorderRadius. The field name ends in IF without a trailing
		/// underscore because the last two Java parameters are the primitives int and float.
		/// </summary>
		static Delegate cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IFHandler ()
		{
			if (cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF == null)
				cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF);
			return cb_setBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
		}

		/// <summary>
		/// index and borderRadius arrive as JNI primitives and are passed on without conversion.
		/// Only the view needs a peer lookup.
		/// </summary>
		static void n_SetBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float borderRadius)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with the raw int and float.
			__this.SetBorderRadius (view, index, borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBorderRadius' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderRadius", "(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V", "GetSetBorderRadius_Lcom_facebook_react_views_scroll_ReactScrollView_IFHandler")]
		public virtual unsafe void SetBorderRadius (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, int index, float borderRadius)
		{
			// IF at the end of the signature means an int then a float, in that order; the __args
			// slots below follow the same order.
			const string __id = "setBorderRadius.(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// index is stored in slot 1 by value.
				__args [1] = new JniArgumentValue (index);
				// The float is packed as a JNI float. There is no range or NaN check here, so any
				// value reaches Java unchanged.
				__args [2] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view needs KeepAlive, because the int and float hold no JNI handle.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setBorderStyle, which takes the view and a Java string.
		/// </summary>
		static Delegate cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_SetBorderStyle. Both arguments after this are
		/// references.
		/// </summary>
		static Delegate GetSetBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == null)
				cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_);
			return cb_setBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the style as a borrowed java.lang.String reference.
		/// </summary>
		static void n_SetBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_borderStyle)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Copies the style text into a managed string. The reference stays owned by Java.
			string borderStyle = JNIEnv.GetString (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			// Passes the managed string to the virtual setter for any override to handle.
			__this.SetBorderStyle (view, borderStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBorderStyle' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V", "GetSetBorderStyle_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, string borderStyle)
		{
			// Key for setBorderStyle with a String parameter.
			const string __id = "setBorderStyle.(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V";
			// Converts the managed style string into a new Java string local reference before the
			// try, so the finally block can always delete it.
			IntPtr native_borderStyle = JNIEnv.NewString (borderStyle);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the fresh Java string reference as the second argument.
				__args [1] = new JniArgumentValue (native_borderStyle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference once Java has returned, so references do not
				// pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_borderStyle);
				// Keeps the view wrapper alive until the call is done.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setBorderWidth, with the same int-and-float shape as
		/// setBorderRadius.
		/// </summary>
		static Delegate cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_SetBorderWidth on first request.
		/// </summary>
		static Delegate GetSetBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IFHandler ()
		{
			if (cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF == null)
				cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_SetBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF);
			return cb_setBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF;
		}

		/// <summary>
		/// index and width come straight from Java as primitives. The view is looked up as a
		/// borrowed reference.
		/// </summary>
		static void n_SetBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, float width)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual so a subclass can override border widths.
			__this.SetBorderWidth (view, index, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBorderWidth' and count(parameter)=3 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setBorderWidth", "(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V", "GetSetBorderWidth_Lcom_facebook_react_views_scroll_ReactScrollView_IFHandler")]
		public virtual unsafe void SetBorderWidth (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, int index, float width)
		{
			// IF again: an int index followed by a float width.
			const string __id = "setBorderWidth.(Lcom/facebook/react/views/scroll/ReactScrollView;IF)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// index goes by value with no checks.
				__args [1] = new JniArgumentValue (index);
				// width is passed as a JNI float, unchanged.
				__args [2] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view holds a handle that must outlive the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setBottomFillColor, whose color is a primitive int (the trailing
		/// I).
		/// </summary>
		static Delegate cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. Its last type argument is int, for the JNI int color.
		/// </summary>
		static Delegate GetSetBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_IHandler ()
		{
			if (cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I == null)
				cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I);
			return cb_setBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I;
		}

		/// <summary>
		/// color is a JNI int and cannot be null, in contrast to the boxed Integer of
		/// setBorderColor.
		/// </summary>
		static void n_SetBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int color)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Passes the int color unchanged to the managed virtual.
			__this.SetBottomFillColor (view, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setBottomFillColor' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='int']]"
		[Register ("setBottomFillColor", "(Lcom/facebook/react/views/scroll/ReactScrollView;I)V", "GetSetBottomFillColor_Lcom_facebook_react_views_scroll_ReactScrollView_IHandler")]
		public virtual unsafe void SetBottomFillColor (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, int color)
		{
			// Signature ends in I: a primitive int color.
			const string __id = "setBottomFillColor.(Lcom/facebook/react/views/scroll/ReactScrollView;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The color int is packed by value.
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive across the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setDecelerationRate, taking a view and a float.
		/// </summary>
		static Delegate cb_setDecelerationRate_Lcom_facebook_react_views_scroll_ReactScrollView_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the float-typed delegate on first use.
		/// </summary>
		static Delegate GetSetDecelerationRate_Lcom_facebook_react_views_scroll_ReactScrollView_FHandler ()
		{
			if (cb_setDecelerationRate_Lcom_facebook_react_views_scroll_ReactScrollView_F == null)
				cb_setDecelerationRate_Lcom_facebook_react_views_scroll_ReactScrollView_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetDecelerationRate_Lcom_facebook_react_views_scroll_ReactScrollView_F);
			return cb_setDecelerationRate_Lcom_facebook_react_views_scroll_ReactScrollView_F;
		}

		/// <summary>
		/// decelerationRate arrives as a JNI float and is passed through without conversion.
		/// </summary>
		static void n_SetDecelerationRate_Lcom_facebook_react_views_scroll_ReactScrollView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float decelerationRate)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual so an override can change the rate before or instead of
			// calling Java.
			__this.SetDecelerationRate (view, decelerationRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setDecelerationRate' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='float']]"
		[Register ("setDecelerationRate", "(Lcom/facebook/react/views/scroll/ReactScrollView;F)V", "GetSetDecelerationRate_Lcom_facebook_react_views_scroll_ReactScrollView_FHandler")]
		public virtual unsafe void SetDecelerationRate (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, float decelerationRate)
		{
			// F marks the single float parameter after the view.
			const string __id = "setDecelerationRate.(Lcom/facebook/react/views/scroll/ReactScrollView;F)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The float is passed by value. No clamping happens here, so the Java setter sees
				// exactly this value.
				__args [1] = new JniArgumentValue (decelerationRate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper reachable until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setNestedScrollEnabled, whose flag is a Java boolean (Z).
		/// </summary>
		static Delegate cb_setNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate. Its bool parameter matches JNI Z.
		/// </summary>
		static Delegate GetSetNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// The Java boolean comes in as a managed bool and is forwarded as it is.
		/// </summary>
		static void n_SetNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override of SetNestedScrollEnabled runs.
			__this.SetNestedScrollEnabled (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setNestedScrollEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setNestedScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetNestedScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetNestedScrollEnabled (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool value)
		{
			// Z in the signature is JNI's code for boolean.
			const string __id = "setNestedScrollEnabled.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The bool is packed as a JNI boolean.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive through the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setOverScrollMode, which takes the mode as a Java string.
		/// </summary>
		static Delegate cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetSetOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == null)
				cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_);
			return cb_setOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// The mode arrives as a java.lang.String reference that Java still owns.
		/// </summary>
		static void n_SetOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Copies the mode text into a managed string. DoNotTransfer leaves the reference
			// alone.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual with the text unchanged. Any parsing of the mode value
			// happens in the implementation.
			__this.SetOverScrollMode (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setOverScrollMode' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setOverScrollMode", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V", "GetSetOverScrollMode_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverScrollMode (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, string value)
		{
			// Key for the String overload of setOverScrollMode.
			const string __id = "setOverScrollMode.(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V";
			// Creates the Java string local reference before the try, so it is deleted in the
			// finally even if the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the new string reference.
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference for the mode string.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the view alive until after the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setOverflow, taking a view and a string.
		/// </summary>
		static Delegate cb_setOverflow_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for n_SetOverflow.
		/// </summary>
		static Delegate GetSetOverflow_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == null)
				cb_setOverflow_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOverflow_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_);
			return cb_setOverflow_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// overflow is passed in as a borrowed java.lang.String reference.
		/// </summary>
		static void n_SetOverflow_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_overflow)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Copies the overflow text into a managed string without freeing the Java reference.
			string overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			// Hands the text to the virtual setter.
			__this.SetOverflow (view, overflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setOverflow' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setOverflow", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V", "GetSetOverflow_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverflow (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, string overflow)
		{
			// Key for setOverflow(ReactScrollView, String).
			const string __id = "setOverflow.(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V";
			// New Java string for overflow, created outside the try so the finally can delete it.
			IntPtr native_overflow = JNIEnv.NewString (overflow);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the string reference as the second argument.
				__args [1] = new JniArgumentValue (native_overflow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference for the overflow string.
				JNIEnv.DeleteLocalRef (native_overflow);
				// Keeps the view alive until the call ends.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setPagingEnabled.
		/// </summary>
		static Delegate cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-typed delegate on first use.
		/// </summary>
		static Delegate GetSetPagingEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPagingEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setPagingEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// pagingEnabled arrives as a Java boolean and is passed through.
		/// </summary>
		static void n_SetPagingEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool pagingEnabled)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual.
			__this.SetPagingEnabled (view, pagingEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setPagingEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setPagingEnabled", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetPagingEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetPagingEnabled (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool pagingEnabled)
		{
			// Signature ends in Z, a boolean.
			const string __id = "setPagingEnabled.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is packed as a JNI boolean.
				__args [1] = new JniArgumentValue (pagingEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive during the Java call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setPersistentScrollbar.
		/// </summary>
		static Delegate cb_setPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the boolean setter.
		/// </summary>
		static Delegate GetSetPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// value is a Java boolean passed to the override unchanged.
		/// </summary>
		static void n_SetPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to any override.
			__this.SetPersistentScrollbar (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setPersistentScrollbar' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setPersistentScrollbar", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetPersistentScrollbar_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetPersistentScrollbar (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool value)
		{
			// Z: one boolean after the view.
			const string __id = "setPersistentScrollbar.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Packs the flag by value.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive across the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setRemoveClippedSubviews.
		/// </summary>
		static Delegate cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates its delegate once.
		/// </summary>
		static Delegate GetSetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// The boolean argument is passed through without conversion.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool removeClippedSubviews)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual.
			__this.SetRemoveClippedSubviews (view, removeClippedSubviews);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setRemoveClippedSubviews' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setRemoveClippedSubviews", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetRemoveClippedSubviews_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetRemoveClippedSubviews (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool removeClippedSubviews)
		{
			// Boolean setter key.
			const string __id = "setRemoveClippedSubviews.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is passed as a JNI boolean.
				__args [1] = new JniArgumentValue (removeClippedSubviews);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setScrollEnabled.
		/// </summary>
		static Delegate cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-typed delegate on first request.
		/// </summary>
		static Delegate GetSetScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// value comes from Java as a boolean and is forwarded as it is.
		/// </summary>
		static void n_SetScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed override.
			__this.SetScrollEnabled (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setScrollEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setScrollEnabled", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetScrollEnabled_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetScrollEnabled (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool value)
		{
			// Key for the boolean setScrollEnabled.
			const string __id = "setScrollEnabled.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is packed by value.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setScrollPerfTag, which takes a Java string.
		/// </summary>
		static Delegate cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once.
		/// </summary>
		static Delegate GetSetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler ()
		{
			if (cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_);
			return cb_setScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_;
		}

		/// <summary>
		/// The tag arrives as a borrowed java.lang.String reference.
		/// </summary>
		static void n_SetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_scrollPerfTag)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Copies the tag into a managed string. Java keeps ownership of the reference.
			string scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			// Passes the tag to the managed virtual.
			__this.SetScrollPerfTag (view, scrollPerfTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setScrollPerfTag' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='java.lang.String']]"
		[Register ("setScrollPerfTag", "(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V", "GetSetScrollPerfTag_Lcom_facebook_react_views_scroll_ReactScrollView_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, string scrollPerfTag)
		{
			// Key for setScrollPerfTag with a String parameter.
			const string __id = "setScrollPerfTag.(Lcom/facebook/react/views/scroll/ReactScrollView;Ljava/lang/String;)V";
			// Makes a Java string local reference for the tag before the try, so the finally
			// always releases it.
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the new string reference.
				__args [1] = new JniArgumentValue (native_scrollPerfTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the tag's local reference after the call.
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
				// Keeps the view alive until the call is done.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setSendMomentumEvents.
		/// </summary>
		static Delegate cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for this boolean setter.
		/// </summary>
		static Delegate GetSetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// sendMomentumEvents is a Java boolean passed straight through.
		/// </summary>
		static void n_SetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool sendMomentumEvents)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual.
			__this.SetSendMomentumEvents (view, sendMomentumEvents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setSendMomentumEvents' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setSendMomentumEvents", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetSendMomentumEvents_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool sendMomentumEvents)
		{
			// Z marks the boolean flag.
			const string __id = "setSendMomentumEvents.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is packed as a JNI boolean.
				__args [1] = new JniArgumentValue (sendMomentumEvents);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setShowsVerticalScrollIndicator.
		/// </summary>
		static Delegate cb_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use.
		/// </summary>
		static Delegate GetSetShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// The Java boolean is forwarded unchanged.
		/// </summary>
		static void n_SetShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool value)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch so overrides run.
			__this.SetShowsVerticalScrollIndicator (view, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setShowsVerticalScrollIndicator' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setShowsVerticalScrollIndicator", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetShowsVerticalScrollIndicator_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetShowsVerticalScrollIndicator (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool value)
		{
			// Boolean setter key.
			const string __id = "setShowsVerticalScrollIndicator.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Packs the flag by value.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive through the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setSnapToEnd.
		/// </summary>
		static Delegate cb_setSnapToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once.
		/// </summary>
		static Delegate GetSetSnapToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setSnapToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setSnapToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSnapToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setSnapToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// snapToEnd arrives as a Java boolean.
		/// </summary>
		static void n_SetSnapToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool snapToEnd)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual.
			__this.SetSnapToEnd (view, snapToEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setSnapToEnd' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setSnapToEnd", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetSnapToEnd_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetSnapToEnd (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool snapToEnd)
		{
			// Z: one boolean after the view.
			const string __id = "setSnapToEnd.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is passed by value.
				__args [1] = new JniArgumentValue (snapToEnd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive until after the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setSnapToInterval, taking a float.
		/// </summary>
		static Delegate cb_setSnapToInterval_Lcom_facebook_react_views_scroll_ReactScrollView_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the float-typed delegate on first use.
		/// </summary>
		static Delegate GetSetSnapToInterval_Lcom_facebook_react_views_scroll_ReactScrollView_FHandler ()
		{
			if (cb_setSnapToInterval_Lcom_facebook_react_views_scroll_ReactScrollView_F == null)
				cb_setSnapToInterval_Lcom_facebook_react_views_scroll_ReactScrollView_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetSnapToInterval_Lcom_facebook_react_views_scroll_ReactScrollView_F);
			return cb_setSnapToInterval_Lcom_facebook_react_views_scroll_ReactScrollView_F;
		}

		/// <summary>
		/// snapToInterval is a JNI float passed on without conversion.
		/// </summary>
		static void n_SetSnapToInterval_Lcom_facebook_react_views_scroll_ReactScrollView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_view, float snapToInterval)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed setter.
			__this.SetSnapToInterval (view, snapToInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setSnapToInterval' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='float']]"
		[Register ("setSnapToInterval", "(Lcom/facebook/react/views/scroll/ReactScrollView;F)V", "GetSetSnapToInterval_Lcom_facebook_react_views_scroll_ReactScrollView_FHandler")]
		public virtual unsafe void SetSnapToInterval (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, float snapToInterval)
		{
			// F marks the single float argument.
			const string __id = "setSnapToInterval.(Lcom/facebook/react/views/scroll/ReactScrollView;F)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The interval is packed as a JNI float. No checks here, so zero or a negative
				// value reaches Java as given.
				__args [1] = new JniArgumentValue (snapToInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached connector for setSnapToOffsets, whose second argument is a ReadableArray.
		/// </summary>
		static Delegate cb_setSnapToOffsets_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate. Both arguments after this are references.
		/// </summary>
		static Delegate GetSetSnapToOffsets_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setSnapToOffsets_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setSnapToOffsets_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSnapToOffsets_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setSnapToOffsets_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The offsets array arrives as a borrowed reference to a Java object that implements
		/// ReadableArray.
		/// </summary>
		static void n_SetSnapToOffsets_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_snapToOffsets)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Resolves the managed interface wrapper for the array without taking its reference.
			global::Com.Facebook.React.Bridge.IReadableArray snapToOffsets = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_snapToOffsets, JniHandleOwnership.DoNotTransfer);
			// Passes the array to the managed virtual. Reading its elements is left to the
			// implementation.
			__this.SetSnapToOffsets (view, snapToOffsets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setSnapToOffsets' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setSnapToOffsets", "(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetSnapToOffsets_Lcom_facebook_react_views_scroll_ReactScrollView_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetSnapToOffsets (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, global::Com.Facebook.React.Bridge.IReadableArray snapToOffsets)
		{
			// Key for setSnapToOffsets(ReactScrollView, ReadableArray).
			const string __id = "setSnapToOffsets.(Lcom/facebook/react/views/scroll/ReactScrollView;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// A null offsets array is sent as a Java null. Otherwise it is cast to
				// Java.Lang.Object to read its handle, so an IReadableArray implementation must
				// derive from Java.Lang.Object or the cast throws.
				__args [1] = new JniArgumentValue (snapToOffsets == null ? IntPtr.Zero : ((global::Java.Lang.Object) snapToOffsets).Handle);
				// Invokes Java setSnapToOffsets.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper reachable across the call.
				GC.KeepAlive (view);
				// Also keeps the array wrapper alive, because its handle was placed in __args.
				GC.KeepAlive (snapToOffsets);
			}
		}

		/// <summary>
		/// Cached connector for setSnapToStart.
		/// </summary>
		static Delegate cb_setSnapToStart_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once.
		/// </summary>
		static Delegate GetSetSnapToStart_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler ()
		{
			if (cb_setSnapToStart_Lcom_facebook_react_views_scroll_ReactScrollView_Z == null)
				cb_setSnapToStart_Lcom_facebook_react_views_scroll_ReactScrollView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSnapToStart_Lcom_facebook_react_views_scroll_ReactScrollView_Z);
			return cb_setSnapToStart_Lcom_facebook_react_views_scroll_ReactScrollView_Z;
		}

		/// <summary>
		/// snapToStart arrives as a Java boolean.
		/// </summary>
		static void n_SetSnapToStart_Lcom_facebook_react_views_scroll_ReactScrollView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool snapToStart)
		{
			global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Scroll.ReactScrollView view = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (native_view, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual.
			__this.SetSnapToStart (view, snapToStart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/method[@name='setSnapToStart' and count(parameter)=2 and parameter[1][@type='com.facebook.react.views.scroll.ReactScrollView'] and parameter[2][@type='boolean']]"
		[Register ("setSnapToStart", "(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V", "GetSetSnapToStart_Lcom_facebook_react_views_scroll_ReactScrollView_ZHandler")]
		public virtual unsafe void SetSnapToStart (global::Com.Facebook.React.Views.Scroll.ReactScrollView view, bool snapToStart)
		{
			// Boolean setter key.
			const string __id = "setSnapToStart.(Lcom/facebook/react/views/scroll/ReactScrollView;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The flag is passed by value.
				__args [1] = new JniArgumentValue (snapToStart);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive until Java returns.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Explicit implementation of the command-handler interface, whose methods take the view as
		/// a plain Java.Lang.Object. It forwards to the typed virtual method, so the helper's
		/// commands and direct calls share one path.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.FlashScrollIndicators (global::Java.Lang.Object p0)
		{
			// JavaCast converts the untyped object to the ReactScrollView wrapper with a JNI type
			// check, so a view of another Java class fails here rather than reaching Java with the
			// wrong type.
			FlashScrollIndicators (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (p0));
		}

		/// <summary>
		/// Interface entry point for scroll-to commands. The data object is already typed and is
		/// passed through as it is.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.ScrollTo (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1)
		{
			// Casts the view and then calls the virtual ScrollTo, so a subclass override also
			// handles commands that arrive through the interface.
			ScrollTo (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (p0), p1);
		}

		/// <summary>
		/// Interface entry point for scroll-to-end commands, following the same forwarding pattern.
		/// </summary>
		void global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler.ScrollToEnd (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1)
		{
			// Casts the view to ReactScrollView and delegates to the virtual ScrollToEnd.
			ScrollToEnd (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (p0), p1);
		}

		/// <summary>
		/// Per-class table holding the Java class reference and the cached method IDs keyed by the
		/// __id strings. The Java calls in this class go through it, so the class name here must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewManager", typeof (ReactScrollViewManager));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code in this class gets
		/// ReactScrollViewManager's Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the class handle from the shared _members table, so no separate lookup is
				// needed.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets base-class code resolve methods against
		/// ReactScrollViewManager's Java class instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class and the managed type of this level of
		/// the hierarchy. The runtime compares them with the object's actual type when choosing how
		/// to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, here ReactScrollViewManager.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer states whether the new
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ReactScrollViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/constructor[@name='ReactScrollViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactScrollViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper. Creating a
			// second Java instance would orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// wrapper class, not a plain ReactScrollViewManager. The no-argument signature
				// must match on both start and finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the returned reference to this wrapper. TransferLocalRef means the wrapper
				// takes over the local reference and manages its own from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because it works on this wrapper's handle, which is zero
				// until the line above sets it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollViewManager']/constructor[@name='ReactScrollViewManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.FpsListener']]"
		[Register (".ctor", "(Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactScrollViewManager (global::Com.Facebook.React.Views.Scroll.IFpsListener fpsListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: a wrapper that already has a Java
			// object is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the listener argument, shared by both the start and the
				// finish calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IFpsListener is an interface, so the listener is cast to Java.Lang.Object to
				// read its handle. An implementation that is not a Java.Lang.Object makes the cast
				// throw, and a null listener is passed as a Java null.
				__args [0] = new JniArgumentValue ((fpsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fpsListener).Handle);
				// Uses the FpsListener constructor signature, which selects the one-argument Java
				// constructor. FinishCreateInstance below must be given the same signature and the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/views/scroll/FpsListener;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and __args, so the listener handle is
				// still needed at this point.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/views/scroll/FpsListener;)V", this, __args);
			} finally {
				// Keeps the listener's wrapper alive until both creation calls have used its
				// handle.
				GC.KeepAlive (fpsListener);
			}
		}
	}
}

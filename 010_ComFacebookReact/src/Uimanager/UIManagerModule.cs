/*
 * Exposes a Java UI manager module to .NET over JNI. Each public member packs its managed
 * arguments into JNI argument slots and calls the Java method of the same name through the shared
 * _members table. It then turns the result back into a managed value or wrapper. Calls in the
 * other direction arrive through the static n_ methods, which Java reaches when a managed subclass
 * overrides a member; these find the managed peer for the Java this reference, convert the
 * arguments and call the virtual member. The delegates for that path are built on first request by
 * the Get...Handler methods and kept in the cb_ fields, and three events plus two nested resolver
 * invokers sit on top of the listener methods and nested Java interfaces.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React.Uimanager {
	/// <summary>
	/// DoNotGenerateAcw=true binds this managed type to the existing Java class named here; no
	/// Android callable wrapper is produced for it, so that Java class must be present in the app
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerModule", DoNotGenerateAcw=true)]
	public class UIManagerModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.IOnBatchCompleteListener, global::Com.Facebook.React.Bridge.IUIManager, global::Com.Facebook.React.Bridge.IJSIModule, global::Com.Facebook.React.Bridge.IPerformanceCounter {

		/// <summary>
		/// One lookup table serves the whole class. It resolves and caches Java method IDs by keys
		/// of the form "name.signature", such as "getName.()Ljava/lang/String;". Every wrapper
		/// member below calls through it, so each key must match the Java method's name and JNI
		/// signature exactly or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerModule", typeof (UIManagerModule));

		/// <summary>
		/// Handle of the Java class object, taken from the shared table. The new modifier hides the
		/// inherited class_ref, so code that works with UIManagerModule gets this Java class rather
		/// than the base module's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table lets the inherited plumbing resolve members against
		/// com/facebook/react/uimanager/UIManagerModule instead of the base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper was
		/// written for. When an instance's runtime type is a managed subclass, the runtime uses
		/// them to call the Java implementation non-virtually. That way an override that calls base
		/// reaches the Java code instead of dispatching back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: this is the managed type that the runtime compares against
		/// an instance's actual type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether the wrapper takes over the incoming reference (TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer). The runtime uses this constructor when it needs a
		/// managed peer for a Java instance it is handed.
		/// </summary>
		protected UIManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate that lets Java call one overridable member of a
		/// managed subclass. A field stays null until its Get...Handler method is first asked for
		/// it, and every later request reuses the same delegate.
		/// </summary>
		static Delegate cb_getDefaultEventTypes;
		static Delegate cb_getDirectEventNamesResolver;
		static Delegate cb_getEventDispatcher;
		static Delegate cb_getName;
		/// <summary>
		/// Overrides the base module's Name with the result of the Java getName. Each read makes a
		/// JNI call and builds a new .NET string from the returned java.lang.String.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// A null argument pointer is how a method with no parameters is called. In the
					// id, "()Ljava/lang/String;" means no parameters and a String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference once it
					// has copied the characters, so repeated reads do not fill the JNI local
					// reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPerformanceCounters;
		static Delegate cb_getUIImplementation;
		/// <summary>
		/// The deprecated mark on this cache field matches the deprecated member it serves.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		static Delegate cb_getViewManagerRegistry_DO_NOT_USE;
		static Delegate cb_addRootView_Landroid_view_View_;
		static Delegate cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
		static Delegate cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		static Delegate cb_addUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_;
		static Delegate cb_clearJSResponder;
		static Delegate cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		static Delegate cb_dismissPopupMenu;
		[global::System.ObsoleteAttribute (@"deprecated")]
		static Delegate cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_dispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_getConstantsForViewManager_Ljava_lang_String_;

		/// <summary>
		/// Reads the Java registry through a virtual JNI call and returns its managed wrapper. Like
		/// the constructors taking a provider, it is marked Obsolete as deprecated.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.ViewManagerRegistry ViewManagerRegistry_DO_NOT_USE {
			[Register ("getViewManagerRegistry_DO_NOT_USE", "()Lcom/facebook/react/uimanager/ViewManagerRegistry;", "GetGetViewManagerRegistry_DO_NOT_USEHandler")]
			get {
				const string __id = "getViewManagerRegistry_DO_NOT_USE.()Lcom/facebook/react/uimanager/ViewManagerRegistry;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed peer already registered for the Java object if
					// there is one, and otherwise creates a wrapper of the requested type. In both
					// cases it consumes the local reference because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManagerRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='getDefaultEventTypes' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap DefaultEventTypes {
			[Register ("getDefaultEventTypes", "()Lcom/facebook/react/bridge/WritableMap;", "GetGetDefaultEventTypesHandler")]
			get {
				const string __id = "getDefaultEventTypes.()Lcom/facebook/react/bridge/WritableMap;";
				try {
					// No value is cached on the managed side: every read of DefaultEventTypes
					// makes a fresh JNI call and wraps whatever map Java returns at that moment.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='getDirectEventNamesResolver' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver DirectEventNamesResolver {
			[Register ("getDirectEventNamesResolver", "()Lcom/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver;", "GetGetDirectEventNamesResolverHandler")]
			get {
				const string __id = "getDirectEventNamesResolver.()Lcom/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The property type is the nested interface. When the Java resolver has no
					// managed peer, GetObject wraps it with ICustomEventNamesResolverInvoker, the
					// type named in that interface's Register attribute.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='getEventDispatcher' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Uimanager.Events.EventDispatcher EventDispatcher {
			[Register ("getEventDispatcher", "()Lcom/facebook/react/uimanager/events/EventDispatcher;", "GetGetEventDispatcherHandler")]
			get {
				const string __id = "getEventDispatcher.()Lcom/facebook/react/uimanager/events/EventDispatcher;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The dispatcher comes back as a managed wrapper over the Java object, looked
					// up or created on each read.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='getPerformanceCounters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> PerformanceCounters {
			[Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler")]
			get {
				const string __id = "getPerformanceCounters.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaDictionary.FromJniHandle presents the returned java.util.Map as an
					// IDictionary whose values are Java.Lang.Long objects rather than long.
					// Callers must read the number from each wrapper, for example with
					// LongValue().
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='getUIImplementation' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementation UIImplementation {
			[Register ("getUIImplementation", "()Lcom/facebook/react/uimanager/UIImplementation;", "GetGetUIImplementationHandler")]
			get {
				const string __id = "getUIImplementation.()Lcom/facebook/react/uimanager/UIImplementation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the Java UIImplementation held by the module, as a managed wrapper
					// that is looked up or created on each read.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/constructor[@name='UIManagerModule' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.UIManagerModule.ViewManagerResolver'] and parameter[3][@type='com.facebook.react.uimanager.UIImplementationProvider'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver viewManagerResolver, global::Com.Facebook.React.Uimanager.UIImplementationProvider uiImplementationProvider, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means Java created the object first and the runtime
			// is attaching this managed peer to it. Building a second Java instance would orphan
			// one of them, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots live on the stack for the duration of the call. Their order
				// is context, resolver, provider, int, the same order as in the JNI constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes a null Java reference, IntPtr.Zero. Otherwise the
				// wrapper's existing Handle is passed directly and no new reference is created,
				// which is why the finally block only keeps these arguments alive and deletes
				// nothing for them.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((viewManagerResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerResolver).Handle);
				__args [2] = new JniArgumentValue ((uiImplementationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiImplementationProvider).Handle);
				// The int is copied by value. For example, passing 8 puts Java int 8 in slot 3.
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				// this.GetType() lets a managed subclass get an instance of its own Java class
				// instead of a plain UIManagerModule. The signature string chooses which of the
				// Java constructor overloads runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance. This registers the object as
				// the peer, so a call back into managed code made while the Java constructor runs
				// finds this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature and
				// arguments that were passed to StartCreateInstance; both must agree.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V", this, __args);
			} finally {
				// Only raw handles went into the argument slots. KeepAlive holds the managed
				// wrappers reachable until the Java call has returned, so finalization cannot
				// release their Java references mid-call.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagerResolver);
				global::System.GC.KeepAlive (uiImplementationProvider);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/constructor[@name='UIManagerModule' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.uimanager.ViewManager&gt;'] and parameter[3][@type='com.facebook.react.uimanager.UIImplementationProvider'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagersList, global::Com.Facebook.React.Uimanager.UIImplementationProvider uiImplementationProvider, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the resolver-based constructors: a handle that is already
			// bound means Java created this object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list is turned into a Java list, and this method owns the new local
			// reference it returns. Because that reference is created outside the try, the finally
			// block can delete it after the call.
			var native_viewManagersList = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagersList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The list travels as the fresh local reference instead of a wrapper handle,
				// because a plain IList has no Java handle of its own.
				__args [1] = new JniArgumentValue (native_viewManagersList);
				__args [2] = new JniArgumentValue ((uiImplementationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiImplementationProvider).Handle);
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/UIImplementationProvider;I)V", this, __args);
			} finally {
				// The list reference is deleted even if the constructor throws, so a failed
				// construction does not leave local references behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagersList);
				global::System.GC.KeepAlive (reactContext);
				// The source list is kept alive as well, because its contents were read to build
				// the Java list.
				global::System.GC.KeepAlive (viewManagersList);
				global::System.GC.KeepAlive (uiImplementationProvider);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/constructor[@name='UIManagerModule' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.UIManagerModule.ViewManagerResolver'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;I)V", "")]
		public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver viewManagerResolver, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The three-argument resolver constructor has no provider, so the Java constructor
			// with the (...ViewManagerResolver;I)V signature chooses its own UIImplementation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the order context, resolver, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((viewManagerResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerResolver).Handle);
				__args [2] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagerResolver);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/constructor[@name='UIManagerModule' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.uimanager.ViewManager&gt;'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;I)V", "")]
		public unsafe UIManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagersList, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: an existing handle means the peer is being attached to a Java-created
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// As with the four-argument list constructor, the Java list is a new local reference
			// that this method must release.
			var native_viewManagersList = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagersList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue (native_viewManagersList);
				__args [2] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;I)V", this, __args);
			} finally {
				// The local list reference is released before the method returns, whether or not
				// the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagersList);
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagersList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='getConstantsForViewManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConstantsForViewManager", "(Ljava/lang/String;)Lcom/facebook/react/bridge/WritableMap;", "GetGetConstantsForViewManager_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap GetConstantsForViewManager (string viewManagerName)
		{
			// NewString creates a local Java string for the name, and finally releases it whether
			// or not the call throws. For example, GetConstantsForViewManager("MyView") puts a
			// reference to "MyView" in slot 0, wraps the returned map with TransferLocalRef, then
			// deletes the string reference.
			var native_viewManagerName = global::Android.Runtime.JNIEnv.NewString (viewManagerName);
			// The signature means one String parameter and a WritableMap result.
			const string __id = "getConstantsForViewManager.(Ljava/lang/String;)Lcom/facebook/react/bridge/WritableMap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManagerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference, so the caller gets a
				// wrapper and has no JNI cleanup to do.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagerName);
			}
		}

		/// <summary>
		/// This cache field is declared here, next to the method it serves, but plays the same role
		/// as the cb_ fields above.
		/// </summary>
		static Delegate cb_invalidateNodeLayout_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='invalidateNodeLayout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("invalidateNodeLayout", "(I)V", "GetInvalidateNodeLayout_IHandler")]
		public virtual unsafe void InvalidateNodeLayout (int tag)
		{
			// "(I)V" means one int parameter and no result. InvalidateNodeLayout(7) puts 7 in slot
			// 0 and returns once Java returns.
			const string __id = "invalidateNodeLayout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The long field name spells out the Java parameter list (one int, then five
		/// ReadableArray), so the overload it belongs to is unambiguous.
		/// </summary>
		static Delegate cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_measure_ILcom_facebook_react_bridge_Callback_;
		static Delegate cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		static Delegate cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;

		/// <summary>
		/// The deprecated callback caches keep the same mark as the deprecated Java members they
		/// route.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		static Delegate cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_onBatchComplete;
		static Delegate cb_onHostDestroy;
		static Delegate cb_onHostPause;
		static Delegate cb_onHostResume;
		[global::System.ObsoleteAttribute (@"deprecated")]
		static Delegate cb_playTouchSound;

		[global::System.ObsoleteAttribute (@"deprecated")]
		static Delegate cb_preComputeConstantsForViewManager_Ljava_util_List_;
		static Delegate cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		static Delegate cb_profileNextBatch;
		static Delegate cb_removeRootView_I;

		[global::System.ObsoleteAttribute (@"deprecated")]
		static Delegate cb_removeSubviewsFromContainerWithID_I;
		static Delegate cb_removeUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_;

		[global::System.ObsoleteAttribute (@"deprecated")]
		static Delegate cb_replaceExistingNonRootView_II;
		static Delegate cb_resolveRootTagFromReactTag_I;
		static Delegate cb_resolveView_I;
		static Delegate cb_sendAccessibilityEvent_II;
		static Delegate cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_setJSResponder_IZ;
		static Delegate cb_setLayoutAnimationEnabledExperimental_Z;
		static Delegate cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		static Delegate cb_setViewLocalData_ILjava_lang_Object_;

		static Delegate cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		static Delegate cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
		static Delegate cb_updateNodeSize_III;
		static Delegate cb_updateRootLayoutSpecs_III;
		static Delegate cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;

		[global::System.ObsoleteAttribute (@"deprecated")]
		static Delegate cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method through the name given in the property's Register
		/// attribute. It calls it when a managed subclass overrides getDefaultEventTypes and Java
		/// must be able to call back. The first call wraps n_GetDefaultEventTypes in a
		/// _JniMarshal_PP_L delegate: two pointers (JNIEnv and this) in, one reference out.
		/// </summary>
		static Delegate GetGetDefaultEventTypesHandler ()
		{
			// CreateDelegate also puts exception handling around the callback, so a managed
			// exception is passed on to Java instead of escaping across the native boundary.
			if (cb_getDefaultEventTypes == null)
				cb_getDefaultEventTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultEventTypes);
			return cb_getDefaultEventTypes;
		}

		/// <summary>
		/// Java calls this when it invokes getDefaultEventTypes on an object backed by a managed
		/// subclass. DoNotTransfer is used because Java still owns native__this. Reading the
		/// virtual property runs the subclass override, and ToLocalJniHandle returns a new local
		/// reference that Java takes over as the result.
		/// </summary>
		static IntPtr n_GetDefaultEventTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultEventTypes);
		}

		static Delegate GetGetDirectEventNamesResolverHandler ()
		{
			if (cb_getDirectEventNamesResolver == null)
				cb_getDirectEventNamesResolver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDirectEventNamesResolver);
			return cb_getDirectEventNamesResolver;
		}

		/// <summary>
		/// The callback path for the resolver property: the override's result, possibly a managed
		/// implementation of ICustomEventNamesResolver, goes back to Java as a local reference to
		/// its Java peer.
		/// </summary>
		static IntPtr n_GetDirectEventNamesResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DirectEventNamesResolver);
		}

		static Delegate GetGetEventDispatcherHandler ()
		{
			if (cb_getEventDispatcher == null)
				cb_getEventDispatcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventDispatcher);
			return cb_getEventDispatcher;
		}

		/// <summary>
		/// Routes getEventDispatcher to the managed override, converting the dispatcher wrapper
		/// back to a Java reference for the return.
		/// </summary>
		static IntPtr n_GetEventDispatcher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventDispatcher);
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The string result crosses back as a new Java string created by NewString, a local
		/// reference that Java receives as the getName result.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetGetPerformanceCountersHandler ()
		{
			if (cb_getPerformanceCounters == null)
				cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPerformanceCounters);
			return cb_getPerformanceCounters;
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns whatever IDictionary the override returns into a
		/// java.util.Map reference that Java can read.
		/// </summary>
		static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
		}

		static Delegate GetGetUIImplementationHandler ()
		{
			if (cb_getUIImplementation == null)
				cb_getUIImplementation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIImplementation);
			return cb_getUIImplementation;
		}

		/// <summary>
		/// Routes getUIImplementation to a managed override and returns its Java peer as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetUIImplementation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UIImplementation);
		}

		[global::System.ObsoleteAttribute]
		static Delegate GetGetViewManagerRegistry_DO_NOT_USEHandler ()
		{
			if (cb_getViewManagerRegistry_DO_NOT_USE == null)
				cb_getViewManagerRegistry_DO_NOT_USE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewManagerRegistry_DO_NOT_USE);
			return cb_getViewManagerRegistry_DO_NOT_USE;
		}

		/// <summary>
		/// The deprecated registry getter still takes part in callbacks, so an override of it is
		/// reachable from Java like any other.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static IntPtr n_GetViewManagerRegistry_DO_NOT_USE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewManagerRegistry_DO_NOT_USE);
		}

		static Delegate GetAddRootView_Landroid_view_View_Handler ()
		{
			if (cb_addRootView_Landroid_view_View_ == null)
				cb_addRootView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddRootView_Landroid_view_View_);
			return cb_addRootView_Landroid_view_View_;
		}

		/// <summary>
		/// Routes Java's addRootView(View) to a managed override and returns the int it produces.
		/// </summary>
		static int n_AddRootView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is a generic T bounded by View, so the managed signature keeps it
			// as Java.Lang.Object. An override gets the view under that type and has to cast it
			// itself, for example with JavaCast<View>().
			global::Java.Lang.Object rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back as the JNI result; primitive results need no conversion
			// or reference handling.
			int __ret = __this.AddRootView (rootView);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='addRootView' and count(parameter)=1 and parameter[1][@type='T'] and parameter[1][@jni-type-parameters='T extends android.view.View']]"
		[Register ("addRootView", "(Landroid/view/View;)I", "GetAddRootView_Landroid_view_View_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe int AddRootView (global::Java.Lang.Object rootView)
		{
			// Unlike most object arguments here, rootView goes through ToLocalJniHandle, which
			// makes a new local reference. That reference is what the finally block deletes.
			IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
			const string __id = "addRootView.(Landroid/view/View;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootView);
				// InvokeVirtualInt32Method hands back the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The root view reference is deleted first, and the wrapper is kept alive until
				// after the call has finished.
				JNIEnv.DeleteLocalRef (native_rootView);
				global::System.GC.KeepAlive (rootView);
			}
		}

		/// <summary>
		/// PPLLL_I means three references (view, props, template string) in and one int out.
		/// </summary>
		static Delegate GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler ()
		{
			if (cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ == null)
				cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_);
			return cb_addRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes the three-argument addRootView to a managed override.
		/// </summary>
		static int n_AddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_initialProps, IntPtr native_initialUITemplate)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWritableMap initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the template text without freeing the reference,
			// which belongs to Java. A null Java string yields a null .NET string.
			string initialUITemplate = JNIEnv.GetString (native_initialUITemplate, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddRootView (rootView, initialProps, initialUITemplate);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='addRootView' and count(parameter)=3 and parameter[1][@type='T'] and parameter[1][@jni-type-parameters='T extends android.view.View'] and parameter[2][@type='com.facebook.react.bridge.WritableMap'] and parameter[3][@type='java.lang.String']]"
		[Register ("addRootView", "(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I", "GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe int AddRootView (global::Java.Lang.Object rootView, global::Com.Facebook.React.Bridge.IWritableMap initialProps, string initialUITemplate)
		{
			// Two local references, for the view and for the template string, are created before
			// the try block, and both are deleted in finally.
			IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
			IntPtr native_initialUITemplate = JNIEnv.NewString (initialUITemplate);
			const string __id = "addRootView.(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rootView);
				// initialProps already has a Java handle, so it is passed as is and only kept
				// alive, not deleted.
				__args [1] = new JniArgumentValue ((initialProps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
				__args [2] = new JniArgumentValue (native_initialUITemplate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_rootView);
				// The template string reference is freed whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_initialUITemplate);
				global::System.GC.KeepAlive (rootView);
				global::System.GC.KeepAlive (initialProps);
			}
		}

		/// <summary>
		/// PPL_V: one reference in and no result, the shape shared by the listener and block
		/// methods.
		/// </summary>
		static Delegate GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		static void n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The block arrives as the IUIBlock interface. GetObject returns its managed peer, or
			// a wrapper for the Java object when none exists.
			global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.AddUIBlock (block);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='addUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
		[Register ("addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void AddUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			const string __id = "addUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block is sent to Java as a null reference; how null is handled is up to
				// the Java method.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// AddUIManagerListener is also what the UIManager event calls when its first handler is
		/// attached.
		/// </summary>
		static Delegate GetAddUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_Handler ()
		{
			if (cb_addUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ == null)
				cb_addUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_);
			return cb_addUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_;
		}

		static void n_AddUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IUIManagerModuleListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Routes addUIManagerListener to a managed override with the listener resolved to its
			// managed form.
			__this.AddUIManagerListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='addUIManagerListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIManagerModuleListener']]"
		[Register ("addUIManagerListener", "(Lcom/facebook/react/uimanager/UIManagerModuleListener;)V", "GetAddUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_Handler")]
		public virtual unsafe void AddUIManagerListener (global::Com.Facebook.React.Uimanager.IUIManagerModuleListener listener)
		{
			const string __id = "addUIManagerListener.(Lcom/facebook/react/uimanager/UIManagerModuleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's existing handle is passed, so Java holds its own reference to the
				// same Java object for as long as it keeps the listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// PP_V: no arguments and no result, the shape of ClearJSResponder and the other
		/// command-style methods.
		/// </summary>
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Routes clearJSResponder to a managed override; there is nothing to convert.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='clearJSResponder' and count(parameter)=0]"
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			const string __id = "clearJSResponder.()V";
			try {
				// With no arguments there is nothing to allocate, release or keep alive around the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Three references and no result: the config map and two callbacks.
		/// </summary>
		static Delegate GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_success, IntPtr native_error)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map and both callbacks are resolved without taking ownership, because Java keeps
			// the references for the duration of the callback.
			global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureNextLayoutAnimation (config, success, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='configureNextLayoutAnimation' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ConfigureNextLayoutAnimation (global::Com.Facebook.React.Bridge.IReadableMap config, global::Com.Facebook.React.Bridge.ICallback success, global::Com.Facebook.React.Bridge.ICallback error)
		{
			const string __id = "configureNextLayoutAnimation.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order is config, success, error. It must follow the Java signature,
				// since both callbacks share one type and a swap would not be detected.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (success);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// PPILIL_V matches the Java signature (I, String, I, ReadableMap): an int, a reference, an
		/// int, a reference, and no result.
		/// </summary>
		static Delegate GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, int rootViewTag, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The class name is copied into a .NET string; Java keeps ownership of its reference.
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.CreateView (tag, className, rootViewTag, props);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='createView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V", "GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void CreateView (int tag, string className, int rootViewTag, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			// className becomes a new local Java string, released in finally.
			var native_className = global::Android.Runtime.JNIEnv.NewString (className);
			const string __id = "createView.(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V";
			try {
				// For CreateView(10, name, 1, props) the slots hold 10, the name reference, 1 and
				// the props handle, in that order. Swapping the two int tags would still match the
				// signature, so only this ordering keeps them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue (rootViewTag);
				__args [3] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference is created here, so it is the only one deleted; props
				// is just kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Routes dismissPopupMenu to a managed override; it takes no arguments.
		/// </summary>
		static Delegate GetDismissPopupMenuHandler ()
		{
			if (cb_dismissPopupMenu == null)
				cb_dismissPopupMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissPopupMenu);
			return cb_dismissPopupMenu;
		}

		static void n_DismissPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissPopupMenu ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='dismissPopupMenu' and count(parameter)=0]"
		[Register ("dismissPopupMenu", "()V", "GetDismissPopupMenuHandler")]
		public virtual unsafe void DismissPopupMenu ()
		{
			const string __id = "dismissPopupMenu.()V";
			try {
				// A plain void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated integer-command variant; its handler keeps the deprecated mark.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		[global::System.ObsoleteAttribute]
		static void n_DispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			// Routes the integer-id dispatchCommand to the managed overload with the same shape.
			__this.DispatchCommand (reactTag, commandId, commandArgs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='dispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void DispatchCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// This overload and the string-id one share a Java name but differ in signature
			// ((IILcom...) against (ILjava/lang/String;...)), and the id string picks which Java
			// overload runs.
			const string __id = "dispatchCommand.(IILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// PPILL_V: one int and two references, used for the string-id overload.
		/// </summary>
		static Delegate GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_DispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command name arrives as a Java string and is copied without taking ownership.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchCommand (reactTag, commandId, commandArgs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='dispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchCommand (int reactTag, string commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// The string id becomes a new local reference freed in finally. DispatchCommand(5,
			// "focus", args) fills the slots as 5, a reference to "focus", and the args handle.
			var native_commandId = global::Android.Runtime.JNIEnv.NewString (commandId);
			const string __id = "dispatchCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandId);
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Same callback shape as the string-id dispatchCommand, but the middle reference is a
		/// Dynamic value.
		/// </summary>
		static Delegate GetDispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_DispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_DispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command id is passed as IDynamic rather than int or string, so the managed
			// override receives whichever of the two the Dynamic holds.
			global::Com.Facebook.React.Bridge.IDynamic commandId = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchViewManagerCommand (reactTag, commandId, commandArgs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='dispatchViewManagerCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Dynamic'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchViewManagerCommand", "(ILcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchViewManagerCommand_ILcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchViewManagerCommand (int reactTag, global::Com.Facebook.React.Bridge.IDynamic commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			const string __id = "dispatchViewManagerCommand.(ILcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				// The Dynamic's existing handle is passed; no conversion to int or string happens
				// here.
				__args [1] = new JniArgumentValue ((commandId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandId).Handle);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (commandId);
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// One int tag and two references: the point array and the callback.
		/// </summary>
		static Delegate GetFindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_FindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_findSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_FindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_point, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray point = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_point, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The local named _callback receives the Java callback and is handed on as the
			// callback parameter.
			__this.FindSubviewIn (reactTag, point, _callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='findSubviewIn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("findSubviewIn", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetFindSubviewIn_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void FindSubviewIn (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray point, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// The point array and callback go to Java by their existing handles. Any reply comes
			// later through the callback, not as a return value.
			const string __id = "findSubviewIn.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// PPL_L: one reference in, one reference out.
		/// </summary>
		static Delegate GetGetConstantsForViewManager_Ljava_lang_String_Handler ()
		{
			if (cb_getConstantsForViewManager_Ljava_lang_String_ == null)
				cb_getConstantsForViewManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConstantsForViewManager_Ljava_lang_String_);
			return cb_getConstantsForViewManager_Ljava_lang_String_;
		}

		static IntPtr n_GetConstantsForViewManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewManagerName)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string viewManagerName = JNIEnv.GetString (native_viewManagerName, JniHandleOwnership.DoNotTransfer);
			// The override's map is returned to Java as a new local reference, which Java takes
			// over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConstantsForViewManager (viewManagerName));
			return __ret;
		}

		/// <summary>
		/// PPI_V: one int and no result.
		/// </summary>
		static Delegate GetInvalidateNodeLayout_IHandler ()
		{
			if (cb_invalidateNodeLayout_I == null)
				cb_invalidateNodeLayout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InvalidateNodeLayout_I);
			return cb_invalidateNodeLayout_I;
		}

		static void n_InvalidateNodeLayout_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag reaches the override unchanged.
			__this.InvalidateNodeLayout (tag);
		}

		/// <summary>
		/// PPILLLLL_V matches manageChildren's one int tag followed by five ReadableArray
		/// references, with no result.
		/// </summary>
		static Delegate GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Routes manageChildren to a managed override.
		/// </summary>
		static void n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_moveFrom, IntPtr native_moveTo, IntPtr native_addChildTags, IntPtr native_addAtIndices, IntPtr native_removeFrom)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray moveFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveFrom, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray moveTo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveTo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray addChildTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addChildTags, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray addAtIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addAtIndices, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray removeFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_removeFrom, JniHandleOwnership.DoNotTransfer);
			// All five arrays are resolved without taking ownership and passed in Java's order:
			// moveFrom, moveTo, addChildTags, addAtIndices, removeFrom.
			__this.ManageChildren (viewTag, moveFrom, moveTo, addChildTags, addAtIndices, removeFrom);
		}

		[Register ("manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V", "GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ManageChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray moveFrom, global::Com.Facebook.React.Bridge.IReadableArray moveTo, global::Com.Facebook.React.Bridge.IReadableArray addChildTags, global::Com.Facebook.React.Bridge.IReadableArray addAtIndices, global::Com.Facebook.React.Bridge.IReadableArray removeFrom)
		{
			const string __id = "manageChildren.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				// There are six slots: slot 0 is viewTag and slots 1 to 5 hold the arrays in
				// declaration order. The five arrays share one type, so passing them in the wrong
				// order would still compile and only fail at run time in Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (viewTag);
				__args [1] = new JniArgumentValue ((moveFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moveFrom).Handle);
				__args [2] = new JniArgumentValue ((moveTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moveTo).Handle);
				__args [3] = new JniArgumentValue ((addChildTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addChildTags).Handle);
				__args [4] = new JniArgumentValue ((addAtIndices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addAtIndices).Handle);
				__args [5] = new JniArgumentValue ((removeFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removeFrom).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each array wrapper is kept alive because only its raw handle went to Java.
				global::System.GC.KeepAlive (moveFrom);
				global::System.GC.KeepAlive (moveTo);
				global::System.GC.KeepAlive (addChildTags);
				global::System.GC.KeepAlive (addAtIndices);
				global::System.GC.KeepAlive (removeFrom);
			}
		}

		/// <summary>
		/// PPIL_V: one int tag and one callback reference.
		/// </summary>
		static Delegate GetMeasure_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measure_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measure_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Measure_ILcom_facebook_react_bridge_Callback_);
			return cb_measure_ILcom_facebook_react_bridge_Callback_;
		}

		static void n_Measure_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Routes measure to a managed override, passing the tag and callback as Java gave
			// them.
			__this.Measure (reactTag, _callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measure", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasure_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void Measure (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Two slots: the tag by value and the callback by its existing handle. The measured
			// values come back through the callback, not as a return value.
			const string __id = "measure.(ILcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same shape as measure: an int tag and a callback.
		/// </summary>
		static Delegate GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_);
			return cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		}

		static void n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureInWindow (reactTag, _callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='measureInWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureInWindow (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Like Measure, the result comes back only through the callback.
			const string __id = "measureInWindow.(ILcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// PPIILL_V: two int tags and two callbacks.
		/// </summary>
		static Delegate GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, int ancestorTag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			// The error callback comes before the success callback, as in the Java signature.
			__this.MeasureLayout (tag, ancestorTag, errorCallback, successCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='measureLayout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayout (int tag, int ancestorTag, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback successCallback)
		{
			// For MeasureLayout(12, 3, onError, onSuccess) the slots hold 12, 3, the error handle
			// and the success handle. Both callbacks have the same type, so only position tells
			// Java which is which.
			const string __id = "measureLayout.(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (ancestorTag);
				__args [2] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [3] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (successCallback);
			}
		}

		/// <summary>
		/// Deprecated measurement method; its handler keeps the mark.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		[global::System.ObsoleteAttribute]
		static void n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			// Error callback first, then success, as in measureLayout.
			__this.MeasureLayoutRelativeToParent (tag, errorCallback, successCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='measureLayoutRelativeToParent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void MeasureLayoutRelativeToParent (int tag, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback successCallback)
		{
			// One tag and two callbacks, with the error callback in slot 1.
			const string __id = "measureLayoutRelativeToParent.(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [2] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (successCallback);
			}
		}

		/// <summary>
		/// OnBatchComplete implements the batch-complete listener interface listed on the class.
		/// Java calls onBatchComplete, and this handler reaches a managed override if there is one.
		/// </summary>
		static Delegate GetOnBatchCompleteHandler ()
		{
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBatchComplete);
			return cb_onBatchComplete;
		}

		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the batch-complete notification to the managed virtual method.
			__this.OnBatchComplete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='onBatchComplete' and count(parameter)=0]"
		[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
		public virtual unsafe void OnBatchComplete ()
		{
			const string __id = "onBatchComplete.()V";
			try {
				// Calls the Java onBatchComplete with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The host lifecycle trio (destroy, pause, resume) comes from the lifecycle listener
		/// interface on the class, and each has its own handler.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java host-destroy notification to the managed virtual method.
			__this.OnHostDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The handler for the pause notification.
		/// </summary>
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Calls the Java onHostPause with no arguments.
			const string __id = "onHostPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The handler for the resume notification.
		/// </summary>
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Calls the Java onHostResume with no arguments.
			const string __id = "onHostResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated no-argument method whose handler keeps the mark.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetPlayTouchSoundHandler ()
		{
			if (cb_playTouchSound == null)
				cb_playTouchSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlayTouchSound);
			return cb_playTouchSound;
		}

		[global::System.ObsoleteAttribute]
		static void n_PlayTouchSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayTouchSound ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='playTouchSound' and count(parameter)=0]"
		[Register ("playTouchSound", "()V", "GetPlayTouchSoundHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void PlayTouchSound ()
		{
			// Calls the Java playTouchSound with no arguments.
			const string __id = "playTouchSound.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated method taking a list of names; PPL_V carries the list as one reference.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetPreComputeConstantsForViewManager_Ljava_util_List_Handler ()
		{
			if (cb_preComputeConstantsForViewManager_Ljava_util_List_ == null)
				cb_preComputeConstantsForViewManager_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PreComputeConstantsForViewManager_Ljava_util_List_);
			return cb_preComputeConstantsForViewManager_Ljava_util_List_;
		}

		[global::System.ObsoleteAttribute]
		static void n_PreComputeConstantsForViewManager_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewManagerNames)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle with DoNotTransfer presents the Java list as an
			// IList<string> without taking over Java's reference.
			global::System.Collections.Generic.IList<string> viewManagerNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_viewManagerNames, JniHandleOwnership.DoNotTransfer);
			__this.PreComputeConstantsForViewManager (viewManagerNames);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='preComputeConstantsForViewManager' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("preComputeConstantsForViewManager", "(Ljava/util/List;)V", "GetPreComputeConstantsForViewManager_Ljava_util_List_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void PreComputeConstantsForViewManager (global::System.Collections.Generic.IList<string> viewManagerNames)
		{
			// The names are turned into a Java list whose local reference this method owns and
			// frees in finally.
			var native_viewManagerNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (viewManagerNames);
			const string __id = "preComputeConstantsForViewManager.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManagerNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is released even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagerNames);
				global::System.GC.KeepAlive (viewManagerNames);
			}
		}

		/// <summary>
		/// Same shape as AddUIBlock: one block reference and no result.
		/// </summary>
		static Delegate GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		static void n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
			// Routes prependUIBlock to a managed override. It is a separate Java method from
			// addUIBlock.
			__this.PrependUIBlock (block);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='prependUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
		[Register ("prependUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void PrependUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			// The block goes by its existing handle, with null sent as a null reference.
			const string __id = "prependUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// The handler for the no-argument profileNextBatch.
		/// </summary>
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProfileNextBatch);
			return cb_profileNextBatch;
		}

		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileNextBatch ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='profileNextBatch' and count(parameter)=0]"
		[Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
		public virtual unsafe void ProfileNextBatch ()
		{
			// Calls the Java profileNextBatch with no arguments.
			const string __id = "profileNextBatch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// PPI_V: one root tag and no result.
		/// </summary>
		static Delegate GetRemoveRootView_IHandler ()
		{
			if (cb_removeRootView_I == null)
				cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveRootView_I);
			return cb_removeRootView_I;
		}

		static void n_RemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRootView (rootViewTag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='removeRootView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
		public virtual unsafe void RemoveRootView (int rootViewTag)
		{
			// "(I)V": RemoveRootView(1) puts 1 in slot 0. Since no references are created, the
			// finally block has nothing to release.
			const string __id = "removeRootView.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rootViewTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Deprecated single-int method whose handler keeps the mark.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetRemoveSubviewsFromContainerWithID_IHandler ()
		{
			if (cb_removeSubviewsFromContainerWithID_I == null)
				cb_removeSubviewsFromContainerWithID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSubviewsFromContainerWithID_I);
			return cb_removeSubviewsFromContainerWithID_I;
		}

		[global::System.ObsoleteAttribute]
		static void n_RemoveSubviewsFromContainerWithID_I (IntPtr jnienv, IntPtr native__this, int containerTag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSubviewsFromContainerWithID (containerTag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='removeSubviewsFromContainerWithID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeSubviewsFromContainerWithID", "(I)V", "GetRemoveSubviewsFromContainerWithID_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void RemoveSubviewsFromContainerWithID (int containerTag)
		{
			// The container tag is passed by value in slot 0.
			const string __id = "removeSubviewsFromContainerWithID.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (containerTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as AddUIManagerListener; the UIManager event calls this when its implementor
		/// has no handlers left.
		/// </summary>
		static Delegate GetRemoveUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_Handler ()
		{
			if (cb_removeUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ == null)
				cb_removeUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_);
			return cb_removeUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_;
		}

		static void n_RemoveUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IUIManagerModuleListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Routes removeUIManagerListener to a managed override.
			__this.RemoveUIManagerListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='removeUIManagerListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIManagerModuleListener']]"
		[Register ("removeUIManagerListener", "(Lcom/facebook/react/uimanager/UIManagerModuleListener;)V", "GetRemoveUIManagerListener_Lcom_facebook_react_uimanager_UIManagerModuleListener_Handler")]
		public virtual unsafe void RemoveUIManagerListener (global::Com.Facebook.React.Uimanager.IUIManagerModuleListener listener)
		{
			const string __id = "removeUIManagerListener.(Lcom/facebook/react/uimanager/UIManagerModuleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's existing handle is passed, so Java can match it against the
				// listener it was given earlier.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Deprecated two-int method; PPII_V is two ints and no result.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetReplaceExistingNonRootView_IIHandler ()
		{
			if (cb_replaceExistingNonRootView_II == null)
				cb_replaceExistingNonRootView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ReplaceExistingNonRootView_II);
			return cb_replaceExistingNonRootView_II;
		}

		[global::System.ObsoleteAttribute]
		static void n_ReplaceExistingNonRootView_II (IntPtr jnienv, IntPtr native__this, int oldTag, int newTag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Old tag first and new tag second, in the Java order.
			__this.ReplaceExistingNonRootView (oldTag, newTag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='replaceExistingNonRootView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("replaceExistingNonRootView", "(II)V", "GetReplaceExistingNonRootView_IIHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void ReplaceExistingNonRootView (int oldTag, int newTag)
		{
			// ReplaceExistingNonRootView(4, 9) puts 4 in slot 0 and 9 in slot 1. Both are ints, so
			// swapping the arguments would compile and go unnoticed.
			const string __id = "replaceExistingNonRootView.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (oldTag);
				__args [1] = new JniArgumentValue (newTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// PPI_I: one int in and one int out.
		/// </summary>
		static Delegate GetResolveRootTagFromReactTag_IHandler ()
		{
			if (cb_resolveRootTagFromReactTag_I == null)
				cb_resolveRootTagFromReactTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResolveRootTagFromReactTag_I);
			return cb_resolveRootTagFromReactTag_I;
		}

		static int n_ResolveRootTagFromReactTag_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the override goes straight back to Java as the result.
			int __ret = __this.ResolveRootTagFromReactTag (reactTag);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='resolveRootTagFromReactTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolveRootTagFromReactTag", "(I)I", "GetResolveRootTagFromReactTag_IHandler")]
		public virtual unsafe int ResolveRootTagFromReactTag (int reactTag)
		{
			// "(I)I" means one int parameter and an int result, which InvokeVirtualInt32Method
			// returns unchanged.
			const string __id = "resolveRootTagFromReactTag.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// PPI_L: one int in, one reference out.
		/// </summary>
		static Delegate GetResolveView_IHandler ()
		{
			if (cb_resolveView_I == null)
				cb_resolveView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ResolveView_I);
			return cb_resolveView_I;
		}

		static IntPtr n_ResolveView_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view returned by the override becomes a new local reference that Java takes over
			// as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveView (tag));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='resolveView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolveView", "(I)Landroid/view/View;", "GetResolveView_IHandler")]
		public virtual unsafe global::Android.Views.View ResolveView (int tag)
		{
			const string __id = "resolveView.(I)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// The tag is the only argument. Java returns the view, or null, as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned View is wrapped, or its existing peer found, and the local
				// reference is consumed.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two ints and no result.
		/// </summary>
		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendAccessibilityEvent (tag, eventType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='sendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int tag, int eventType)
		{
			// Slot 0 holds the tag and slot 1 the event type, both passed unchanged to Java.
			const string __id = "sendAccessibilityEvent.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (eventType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// PPIL_V: a parent tag and one array reference.
		/// </summary>
		static Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_childrenTags)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
			// Routes setChildren with the tag and the child-tag array.
			__this.SetChildren (viewTag, childrenTags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setChildren' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray childrenTags)
		{
			const string __id = "setChildren.(ILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (viewTag);
				// The child array goes by its existing handle and is kept alive until the call
				// returns.
				__args [1] = new JniArgumentValue ((childrenTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childrenTags).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (childrenTags);
			}
		}

		/// <summary>
		/// PPIZ_V: an int and a bool, with no result.
		/// </summary>
		static Delegate GetSetJSResponder_IZHandler ()
		{
			if (cb_setJSResponder_IZ == null)
				cb_setJSResponder_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetJSResponder_IZ);
			return cb_setJSResponder_IZ;
		}

		/// <summary>
		/// The JNI boolean arrives as a .NET bool and is passed unchanged to the override.
		/// </summary>
		static void n_SetJSResponder_IZ (IntPtr jnienv, IntPtr native__this, int reactTag, bool blockNativeResponder)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (reactTag, blockNativeResponder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setJSResponder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setJSResponder", "(IZ)V", "GetSetJSResponder_IZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, bool blockNativeResponder)
		{
			const string __id = "setJSResponder.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// The bool becomes the Java boolean in slot 1, after the tag in slot 0.
				__args [1] = new JniArgumentValue (blockNativeResponder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// PPZ_V: one bool and no result.
		/// </summary>
		static Delegate GetSetLayoutAnimationEnabledExperimental_ZHandler ()
		{
			if (cb_setLayoutAnimationEnabledExperimental_Z == null)
				cb_setLayoutAnimationEnabledExperimental_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLayoutAnimationEnabledExperimental_Z);
			return cb_setLayoutAnimationEnabledExperimental_Z;
		}

		static void n_SetLayoutAnimationEnabledExperimental_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutAnimationEnabledExperimental (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setLayoutAnimationEnabledExperimental' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLayoutAnimationEnabledExperimental", "(Z)V", "GetSetLayoutAnimationEnabledExperimental_ZHandler")]
		public virtual unsafe void SetLayoutAnimationEnabledExperimental (bool enabled)
		{
			// "(Z)V" means one boolean parameter and no result.
			const string __id = "setLayoutAnimationEnabledExperimental.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One listener reference and no result. The two hierarchy events below call this when they
		/// attach or clear their implementor.
		/// </summary>
		static Delegate GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler ()
		{
			if (cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == null)
				cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_);
			return cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		}

		static void n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The debug listener is resolved to its managed peer, or wrapped, without taking
			// ownership.
			global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewHierarchyUpdateDebugListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setViewHierarchyUpdateDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener']]"
		[Register ("setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", "GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler")]
		public virtual unsafe void SetViewHierarchyUpdateDebugListener (global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener)
		{
			const string __id = "setViewHierarchyUpdateDebugListener.(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a null reference to Java. The hierarchy events use this to
				// clear the listener when their last handler is removed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// An int tag and an arbitrary Java object.
		/// </summary>
		static Delegate GetSetViewLocalData_ILjava_lang_Object_Handler ()
		{
			if (cb_setViewLocalData_ILjava_lang_Object_ == null)
				cb_setViewLocalData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetViewLocalData_ILjava_lang_Object_);
			return cb_setViewLocalData_ILjava_lang_Object_;
		}

		static void n_SetViewLocalData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_data)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data can be any Java object, so it is resolved as a plain Java.Lang.Object.
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetViewLocalData (tag, data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='setViewLocalData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setViewLocalData", "(ILjava/lang/Object;)V", "GetSetViewLocalData_ILjava_lang_Object_Handler")]
		public virtual unsafe void SetViewLocalData (int tag, global::Java.Lang.Object data)
		{
			const string __id = "setViewLocalData.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// The data is passed by its existing handle. A managed value that is not a
				// Java.Lang.Object has to be wrapped as one before it can be sent.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// PPILLL_V: a tag, the item array, and two callbacks.
		/// </summary>
		static Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_error, IntPtr native_success)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			// Error before success here, the reverse of configureNextLayoutAnimation, following
			// each Java signature.
			__this.ShowPopupMenu (reactTag, items, error, success);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='showPopupMenu' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray items, global::Com.Facebook.React.Bridge.ICallback error, global::Com.Facebook.React.Bridge.ICallback success)
		{
			// For ShowPopupMenu the slots are tag, items, error, success. The callback order
			// differs from ConfigureNextLayoutAnimation, so copying one call pattern into the
			// other would swap the callbacks.
			const string __id = "showPopupMenu.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (items);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (success);
			}
		}

		/// <summary>
		/// A tag and a props map.
		/// </summary>
		static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			// Routes the synchronous update to a managed override with the props resolved.
			__this.SynchronouslyUpdateViewOnUIThread (tag, props);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='synchronouslyUpdateViewOnUIThread' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SynchronouslyUpdateViewOnUIThread (int tag, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			// The props map goes by its existing handle. How the update is carried out is up to
			// the Java method.
			const string __id = "synchronouslyUpdateViewOnUIThread.(ILcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// PPIII_V: three ints and no result.
		/// </summary>
		static Delegate GetUpdateNodeSize_IIIHandler ()
		{
			if (cb_updateNodeSize_III == null)
				cb_updateNodeSize_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_UpdateNodeSize_III);
			return cb_updateNodeSize_III;
		}

		static void n_UpdateNodeSize_III (IntPtr jnienv, IntPtr native__this, int nodeViewTag, int newWidth, int newHeight)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Tag, width and height are passed on in that order.
			__this.UpdateNodeSize (nodeViewTag, newWidth, newHeight);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='updateNodeSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateNodeSize", "(III)V", "GetUpdateNodeSize_IIIHandler")]
		public virtual unsafe void UpdateNodeSize (int nodeViewTag, int newWidth, int newHeight)
		{
			// UpdateNodeSize(5, 100, 40) fills slot 0 with 5, slot 1 with 100 and slot 2 with 40,
			// matching "(III)V".
			const string __id = "updateNodeSize.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (nodeViewTag);
				__args [1] = new JniArgumentValue (newWidth);
				__args [2] = new JniArgumentValue (newHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same three-int shape as updateNodeSize.
		/// </summary>
		static Delegate GetUpdateRootLayoutSpecs_IIIHandler ()
		{
			if (cb_updateRootLayoutSpecs_III == null)
				cb_updateRootLayoutSpecs_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_UpdateRootLayoutSpecs_III);
			return cb_updateRootLayoutSpecs_III;
		}

		static void n_UpdateRootLayoutSpecs_III (IntPtr jnienv, IntPtr native__this, int rootViewTag, int widthMeasureSpec, int heightMeasureSpec)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRootLayoutSpecs (rootViewTag, widthMeasureSpec, heightMeasureSpec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='updateRootLayoutSpecs' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateRootLayoutSpecs", "(III)V", "GetUpdateRootLayoutSpecs_IIIHandler")]
		public virtual unsafe void UpdateRootLayoutSpecs (int rootViewTag, int widthMeasureSpec, int heightMeasureSpec)
		{
			// The width and height specs are Android MeasureSpec ints, and they are passed
			// unchanged. For example, a spec from View.MeasureSpec.MakeMeasureSpec reaches Java
			// bit for bit.
			const string __id = "updateRootLayoutSpecs.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rootViewTag);
				__args [1] = new JniArgumentValue (widthMeasureSpec);
				__args [2] = new JniArgumentValue (heightMeasureSpec);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A tag, a class name string and a props map.
		/// </summary>
		static Delegate GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			// Routes updateView with the class name copied into a .NET string.
			__this.UpdateView (tag, className, props);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='updateView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateView (int tag, string className, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			// The class name becomes a local Java string that is freed in finally; props is passed
			// by its existing handle.
			var native_className = global::Android.Runtime.JNIEnv.NewString (className);
			const string __id = "updateView.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Deprecated method with two tags and a callback; PPIIL_V.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ == null)
				cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_);
			return cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		}

		[global::System.ObsoleteAttribute]
		static void n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int ancestorReactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Routes the deprecated descendant check to a managed override.
			__this.ViewIsDescendantOf (reactTag, ancestorReactTag, _callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/method[@name='viewIsDescendantOf' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V", "GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void ViewIsDescendantOf (int reactTag, int ancestorReactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// The answer comes back only through the callback; the method itself returns nothing.
			const string __id = "viewIsDescendantOf.(IILcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (ancestorReactTag);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Holds the listener implementor behind the UIManager event only weakly. Once it has been
		/// collected, the next handler added creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddUIManagerListener;
		/// <summary>
		/// A .NET event over the Java listener API: adding a handler registers a listener
		/// implementor with AddUIManagerListener, and removing the last handler unregisters it.
		/// </summary>
		public event EventHandler<global::Com.Facebook.React.Uimanager.UIManagerModuleEventArgs> UIManager {
			add {
				// When no implementor is held, the helper creates one through
				// __CreateIUIManagerModuleListenerImplementor and passes it to
				// AddUIManagerListener. It then attaches value to the implementor's Handler. Later
				// additions reuse the same implementor, so Java sees one listener however many
				// handlers there are.
				EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener, global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor>(ref weak_implementor_AddUIManagerListener, __CreateIUIManagerModuleListenerImplementor, AddUIManagerListener, __h => __h.Handler += value);
			}
			remove {
				// The handler is detached first. When the implementor's __IsEmpty reports no
				// handlers remain, it is passed to RemoveUIManagerListener, so Java stops calling
				// a listener that has nothing to invoke.
				EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener, global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor>(ref weak_implementor_AddUIManagerListener, global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor.__IsEmpty, __v => RemoveUIManagerListener (__v), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Gives the implementor this module, tying the listener to the object that raised the
		/// event.
		/// </summary>
		global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor __CreateIUIManagerModuleListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.IUIManagerModuleListenerImplementor (this);
		}
		/// <summary>
		/// One field serves both hierarchy events, so Enqueued and Finished handlers live on the
		/// same implementor and Java sees only one debug listener.
		/// </summary>
		WeakReference weak_implementor_SetViewHierarchyUpdateDebugListener;
		/// <summary>
		/// Adding the first handler to either hierarchy event installs the shared implementor
		/// through SetViewHierarchyUpdateDebugListener.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateEnqueued {
			add {
				EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(ref weak_implementor_SetViewHierarchyUpdateDebugListener, __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor, SetViewHierarchyUpdateDebugListener, __h => __h.OnViewHierarchyUpdateEnqueuedHandler += value);
			}
			remove {
				// The removal callback ignores __v and passes null, because the Java side is set
				// rather than added to. The listener is cleared only when the shared implementor
				// reports itself empty, so a Finished handler keeps it installed after the last
				// Enqueued handler leaves.
				EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(ref weak_implementor_SetViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty, __v => SetViewHierarchyUpdateDebugListener (null), __h => __h.OnViewHierarchyUpdateEnqueuedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and the set-or-clear logic with ViewHierarchyUpdateEnqueued; only
		/// the handler slot on the implementor differs.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateFinished {
			add {
				EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(ref weak_implementor_SetViewHierarchyUpdateDebugListener, __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor, SetViewHierarchyUpdateDebugListener, __h => __h.OnViewHierarchyUpdateFinishedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(ref weak_implementor_SetViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty, __v => SetViewHierarchyUpdateDebugListener (null), __h => __h.OnViewHierarchyUpdateFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Builds the shared debug listener implementor, handing it this module.
		/// </summary>
		global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (this);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/interface[@name='UIManagerModule.CustomEventNamesResolver']"
		[Register ("com/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver", DoNotGenerateAcw=true)]
		internal class ICustomEventNamesResolverInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver {

			/// <summary>
			/// The member table for the Java CustomEventNamesResolver interface. It is used to
			/// check the type of handles passed to this invoker.
			/// </summary>
			static JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver", typeof (ICustomEventNamesResolverInvoker));

			/// <summary>
			/// A global reference to the wrapped object's own Java class, not the interface; method
			/// IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gets the managed form of a Java resolver handle, either an existing peer or a new
			/// wrapper.
			/// </summary>
			public static global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement the interface fails with InvalidCastException before any wrapper is
			/// registered.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class alongside the
				// expected interface, to help trace which object was passed.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIManagerModule.CustomEventNamesResolver"));
				return handle;
			}

			/// <summary>
			/// The class reference is deleted and then zeroed, so a second Dispose does not delete
			/// it twice. Base disposal runs last, after the instance's own reference is gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs in the base call, ahead of the constructor body.
			/// </summary>
			public ICustomEventNamesResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives this call, then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_resolveCustomEventName_Ljava_lang_String_;

			/// <summary>
			/// The interface's class handle from the member table, which Validate checks against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's concrete class, so threshold decisions use the class that
			/// actually implements the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Found through the connector string on the interface method. It builds the PPL_L
			/// callback delegate once and reuses it.
			/// </summary>
			static Delegate GetResolveCustomEventName_Ljava_lang_String_Handler ()
			{
				if (cb_resolveCustomEventName_Ljava_lang_String_ == null)
					cb_resolveCustomEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResolveCustomEventName_Ljava_lang_String_);
				return cb_resolveCustomEventName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java reaches this when it calls resolveCustomEventName on an object backed by a
			/// managed implementation. The name is copied into .NET, resolved by that
			/// implementation, and returned as a new Java string.
			/// </summary>
			static IntPtr n_ResolveCustomEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.ICustomEventNamesResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.ResolveCustomEventName (p0));
				return __ret;
			}

			/// <summary>
			/// The method ID is cached per instance because class_ref is each object's own class,
			/// which can differ between instances.
			/// </summary>
			IntPtr id_resolveCustomEventName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule.CustomEventNamesResolver']/method[@name='resolveCustomEventName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe string ResolveCustomEventName (string p0)
			{
				// The first call looks the method up on the concrete class, and later calls reuse
				// the cached ID.
				if (id_resolveCustomEventName_Ljava_lang_String_ == IntPtr.Zero)
					id_resolveCustomEventName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolveCustomEventName", "(Ljava/lang/String;)Ljava/lang/String;");
				// Creates a local Java string for the argument, released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallObjectMethod is a virtual call, so the object's own implementation of
				// resolveCustomEventName runs.
				var __ret = JNIEnv.CallObjectMethod  (Handle, id_resolveCustomEventName_Ljava_lang_String_, __args);
				// The returned Java string is copied, and the local reference freed because of
				// TransferLocalRef.
				var __rsval = JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				// The argument string reference is released once the result has been copied.
				JNIEnv.DeleteLocalRef (native_p0);
				return __rsval;
			}

		}

		/// <summary>
		/// Links the Java interface to its managed form. The third Register value names
		/// ICustomEventNamesResolverInvoker as the type that wraps Java objects implementing it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerModule$CustomEventNamesResolver", "", "Com.Facebook.React.Uimanager.UIManagerModule/ICustomEventNamesResolverInvoker")]
		public interface ICustomEventNamesResolver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector names the handler method in ICustomEventNamesResolverInvoker and the
			/// assembly that holds it. Java uses that handler to reach a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("resolveCustomEventName", "(Ljava/lang/String;)Ljava/lang/String;", "GetResolveCustomEventName_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.UIManagerModule/ICustomEventNamesResolverInvoker, react-native-0.61.5-galleno.2")]
			string ResolveCustomEventName (string p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule']/interface[@name='UIManagerModule.ViewManagerResolver']"
		[Register ("com/facebook/react/uimanager/UIManagerModule$ViewManagerResolver", DoNotGenerateAcw=true)]
		internal class IViewManagerResolverInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver {

			/// <summary>
			/// The member table for the Java ViewManagerResolver interface, used by Validate for
			/// type checks.
			/// </summary>
			static JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerModule$ViewManagerResolver", typeof (IViewManagerResolverInvoker));

			/// <summary>
			/// A global reference to the wrapped object's concrete Java class, set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not ViewManagerResolver instances before the wrapper takes
			/// ownership.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIManagerModule.ViewManagerResolver"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, zeroes it, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference right after the handle has been
			/// validated and bound.
			/// </summary>
			public IViewManagerResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The callback delegate cache for getViewManagerNames.
			/// </summary>
			static Delegate cb_getViewManagerNames;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Builds the PP_L delegate for getViewManagerNames on first request.
			/// </summary>
			static Delegate GetGetViewManagerNamesHandler ()
			{
				if (cb_getViewManagerNames == null)
					cb_getViewManagerNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewManagerNames);
				return cb_getViewManagerNames;
			}

			/// <summary>
			/// Returns the names from a managed implementation as a Java list, through a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetViewManagerNames (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ViewManagerNames);
			}

			/// <summary>
			/// Cached per instance, like the other invoker method IDs, because class_ref is per
			/// object.
			/// </summary>
			IntPtr id_getViewManagerNames;
			public unsafe global::System.Collections.Generic.IList<string> ViewManagerNames {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule.ViewManagerResolver']/method[@name='getViewManagerNames' and count(parameter)=0]"
				get {
					// The first read looks up getViewManagerNames, with no arguments and a List
					// result, on the concrete class.
					if (id_getViewManagerNames == IntPtr.Zero)
						id_getViewManagerNames = JNIEnv.GetMethodID (class_ref, "getViewManagerNames", "()Ljava/util/List;");
					var __ret = JNIEnv.CallObjectMethod  (Handle, id_getViewManagerNames);
					// The returned java.util.List is presented as an IList<string>, and its local
					// reference is taken over by the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The callback delegate cache for getViewManager.
			/// </summary>
			static Delegate cb_getViewManager_Ljava_lang_String_;

			static Delegate GetGetViewManager_Ljava_lang_String_Handler ()
			{
				if (cb_getViewManager_Ljava_lang_String_ == null)
					cb_getViewManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewManager_Ljava_lang_String_);
				return cb_getViewManager_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this for getViewManager on an object backed by a managed implementation.
			/// It copies the name, asks the implementation, and returns the manager as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetViewManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetViewManager (p0));
				return __ret;
			}

			/// <summary>
			/// The cached method ID for getViewManager, looked up on first use.
			/// </summary>
			IntPtr id_getViewManager_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerModule.ViewManagerResolver']/method[@name='getViewManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe global::Com.Facebook.React.Uimanager.ViewManager GetViewManager (string p0)
			{
				// The method is looked up with a String parameter and a ViewManager result on this
				// object's class.
				if (id_getViewManager_Ljava_lang_String_ == IntPtr.Zero)
					id_getViewManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The virtual call's result is wrapped at once, and the wrapper takes over the
				// returned local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (JNIEnv.CallObjectMethod  (Handle, id_getViewManager_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The argument string is released after the call has returned and its result has
				// been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

		}

		/// <summary>
		/// Links the Java ViewManagerResolver interface to the managed one.
		/// IViewManagerResolverInvoker wraps Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerModule$ViewManagerResolver", "", "Com.Facebook.React.Uimanager.UIManagerModule/IViewManagerResolverInvoker")]
		public interface IViewManagerResolver : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The names list comes from the Java getViewManagerNames, and the connector on the
			/// getter points Java at the invoker's handler.
			/// </summary>
			global::System.Collections.Generic.IList<string> ViewManagerNames {
				[global::Android.Runtime.Register ("getViewManagerNames", "()Ljava/util/List;", "GetGetViewManagerNamesHandler:Com.Facebook.React.Uimanager.UIManagerModule/IViewManagerResolverInvoker, react-native-0.61.5-galleno.2")]
				get;
			}
			/// <summary>
			/// Looks up a manager by name. The connector names the invoker's handler so that Java
			/// can reach a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("getViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetGetViewManager_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.UIManagerModule/IViewManagerResolverInvoker, react-native-0.61.5-galleno.2")]
			global::Com.Facebook.React.Uimanager.ViewManager GetViewManager (string p0);
		}
	}
}

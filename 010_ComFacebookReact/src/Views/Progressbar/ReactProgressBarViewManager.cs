/*
 * Wraps the Java progress-bar view manager as a managed peer. Managed code can construct it, read
 * its name and shadow-node class, create its views and push extra data, with every call forwarded
 * to Java through the `_members` table. The `n_` callbacks handle Java-to-managed calls: each
 * turns the raw JNI handles into managed peers, calls the managed member and converts any result
 * back into a JNI handle. The handler getters build their delegates lazily and cache them in
 * static fields. `CreateProgressBar` is a static Java call that needs no instance, and
 * `ReactClass` mirrors the Java `REACT_CLASS` constant.
 */
using Android.Runtime;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.React.Views.Progressbar
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/react/views/progressbar/ReactProgressBarViewManager", DoNotGenerateAcw = true)]
	public class ReactProgressBarViewManager : global::Com.Facebook.React.Uimanager.BaseViewManager
	{
		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides whether this peer owns the handle.
		/// </summary>
		protected ReactProgressBarViewManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{ }

		[Register(".ctor", "()V", "")]
		public ReactProgressBarViewManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			unsafe
			{
				// A handle that is already set means a Java object is bound to this peer, so no
				// new one is created.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor passes null arguments. The handle is set between the
				// start and finish steps so that this peer owns the new local reference.
				var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named only in the `Register` attribute on the `Name` getter. It builds the delegate once
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetNameHandler()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls `getName`. It reads the managed `Name` and returns it as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Progressbar.ReactProgressBarViewManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getShadowNodeClass;
#pragma warning disable 0169
		static Delegate GetGetShadowNodeClassHandler()
		{
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		/// <summary>
		/// `ToLocalJniHandle` hands Java a fresh local reference to the `Class` object, so the
		/// managed peer keeps its own reference.
		/// </summary>
		static IntPtr n_GetShadowNodeClass(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Progressbar.ReactProgressBarViewManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// Wraps the incoming context without owning it, calls the managed `CreateViewInstance`,
		/// and converts the resulting view into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Progressbar.ReactProgressBarViewManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext>(native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateViewInstance(context));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The static factory has no callback handler, so Java calls to it never reach managed
		/// code.
		/// </summary>
		[Register("createProgressBar", "(Landroid/content/Context;I)Landroid/widget/ProgressBar;", "")]
		public unsafe static global::Android.Widget.ProgressBar CreateProgressBar(global::Android.Content.Context context, int style)
		{
			const string __id = "createProgressBar.(Landroid/content/Context;I)Landroid/widget/ProgressBar;";
			try
			{
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// A null context is sent to Java as a null reference.
				__args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				// `style` goes to Java unchanged as an `int`.
				__args[1] = new global::Java.Interop.JniArgumentValue(style);
				// The call goes through the static method table, with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// `TransferLocalRef` lets the wrapper take ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the context reachable while Java uses its raw handle.
				GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// The Java signature returns a `ProgressBarContainerView`, but this override returns
		/// `Java.Lang.Object` to match the base method.
		/// </summary>
		[Register("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/progressbar/ProgressBarContainerView;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected override unsafe global::Java.Lang.Object CreateViewInstance(global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Lcom/facebook/react/views/progressbar/ProgressBarContainerView;";
			try
			{
				var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// The result is wrapped as a plain Java object, so callers must convert it
				// themselves to reach the container view's members.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the context alive until the JNI call has finished.
				GC.KeepAlive(context);
			}
		}

		static Delegate cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_Handler()
		{
			if (cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_updateExtraData_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both Java arguments as plain Java objects without owning them, then forwards them
		/// to the managed `UpdateExtraData`.
		/// </summary>
		static void n_UpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Progressbar.ReactProgressBarViewManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_root, JniHandleOwnership.DoNotTransfer);
			var extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtraData(root, extraData);
		}
#pragma warning restore 0169

		[Register("updateExtraData", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetUpdateExtraData_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe void UpdateExtraData(global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			const string __id = "updateExtraData.(Ljava/lang/Object;Ljava/lang/Object;)V";
			try
			{
				var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// Either argument may be null, and it reaches Java as a null reference.
				__args[0] = new global::Java.Interop.JniArgumentValue((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object)root).Handle);
				__args[1] = new global::Java.Interop.JniArgumentValue((extraData == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extraData).Handle);
				// Java returns nothing, so only the call itself happens here.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Both arguments went to Java as raw handles, so each must stay reachable until
				// the call returns.
				GC.KeepAlive(root);
				GC.KeepAlive(extraData);
			}
		}

		/// <summary>
		/// The `RegisterAttribute` links this constant to the Java field `REACT_CLASS`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("REACT_CLASS")]
		public const string ReactClass = (string) "AndroidProgressBar";
		/// <summary>
		/// All member lookups in this class share the one static `_members` table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class handle that the binding runtime uses to tell this class apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return ReactProgressBarViewManager._members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of `ThresholdClass`.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The raw JNI class handle, exposed within the assembly.
		/// </summary>
		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Ties the Java class name to this managed type for every method lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/progressbar/ReactProgressBarViewManager", typeof (ReactProgressBarViewManager));

		public override unsafe string Name
		{
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get
			{
				const string __id = "getName.()Ljava/lang/String;";
				try
				{
					// Calls the Java getter with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// Turns the Java string into a managed string and releases the local
					// reference.
					return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public override unsafe global::Java.Lang.Class ShadowNodeClass
		{
			[Register("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get
			{
				const string __id = "getShadowNodeClass.()Ljava/lang/Class;";
				try
				{
					// The returned Java `Class` names the shadow-node type that Java uses for this
					// view manager.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// Wraps the returned `Class` and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
	}
}

/*
 * Exposes a Java helper for scroll-view commands to managed code through JNI, along with its two
 * nested command-data types and its handler interface. Calls into Java (CommandsMap and both
 * ReceiveCommand overloads) go through the shared static `_members`, which finds each Java member
 * by name plus JNI signature. Calls in the other direction, from Java to a managed handler, land
 * in the invoker's static n_ callbacks. Those callbacks turn raw handles back into managed peers
 * and then call the IScrollCommandHandler method. When managed code holds a handler that exists
 * only in Java, the invoker calls back into Java using method IDs it caches per instance. The two
 * data classes have no managed storage: every property read or write reaches a Java field through
 * JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {

	/// <java-name>
	/// com/facebook/react/views/scroll/ReactScrollViewCommandHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper", DoNotGenerateAcw=true)]
	public class ReactScrollViewCommandHelper : global::Java.Lang.Object {
		/// <java-name>
		/// COMMAND_FLASH_SCROLL_INDICATORS
		/// </java-name>
		[global::Android.Runtime.Register ("COMMAND_FLASH_SCROLL_INDICATORS")]
		public const int CommandFlashScrollIndicators = (int) 3;
		/// <java-name>
		/// COMMAND_SCROLL_TO
		/// </java-name>
		[global::Android.Runtime.Register ("COMMAND_SCROLL_TO")]
		public const int CommandScrollTo = (int) 1;
		/// <java-name>
		/// COMMAND_SCROLL_TO_END
		/// </java-name>
		[global::Android.Runtime.Register ("COMMAND_SCROLL_TO_END")]
		public const int CommandScrollToEnd = (int) 2;

		/// <summary>
		/// JNI handle of the Java class, taken from the shared `_members` lookup rather than stored
		/// per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the single static lookup table that all constructor, method and field
		/// access of this type goes through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this bound
		/// type from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected ReactScrollViewCommandHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactScrollViewCommandHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building the managed peer for a Java
			// object it created first, so no second Java instance may be made.
			if (((global::Java.Lang.Object) (object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// counterpart class, not of this base class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the local reference before FinishCreateInstance runs the
				// Java constructor on that object; the order matters because the constructor call
				// needs the handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <java-name>
		/// getCommandsMap
		/// </java-name>
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> CommandsMap {
			[global::Android.Runtime.Register ("getCommandsMap", "()Ljava/util/Map;", "")]
			get {
				try {
					// Each read of the property calls the Java static method again and wraps the
					// returned Map in a new dictionary object, which takes over the local
					// reference.
					global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("getCommandsMap.()Ljava/util/Map;", null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// receiveCommand
		/// </java-name>
		[global::Android.Runtime.Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;ILcom/facebook/react/bridge/ReadableArray;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T" })]
		public static unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler viewManager, global::Java.Lang.Object scrollView, int commandType, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			// scrollView is a plain Java.Lang.Object, so it gets its own local reference, which
			// the finally block frees. viewManager and args pass their existing Handle directly,
			// and null becomes IntPtr.Zero, which Java receives as null.
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			try {
				// Four slots, in the order of the JNI signature: handler, view, int command,
				// ReadableArray.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((viewManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) viewManager).Handle);
				__args [1] = new JniArgumentValue (native_scrollView);
				__args [2] = new JniArgumentValue (commandType);
				__args [3] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) args).Handle);
				// The key is the Java method name, a dot and the exact JNI signature. It must
				// match the Java declaration, or the lookup fails when the call is made.
				_members.StaticMethods.InvokeVoidMethod ("receiveCommand.(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;ILcom/facebook/react/bridge/ReadableArray;)V", __args);
			} finally {
				// Runs even if the Java call throws. KeepAlive holds the managed wrappers until
				// the call returns, so a finalizer cannot release their handles while Java is
				// still using them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				GC.KeepAlive (viewManager);
				GC.KeepAlive (scrollView);
				GC.KeepAlive (args);
			}
		}

		/// <java-name>
		/// receiveCommand
		/// </java-name>
		[global::Android.Runtime.Register ("receiveCommand", "(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T" })]
		public static unsafe void ReceiveCommand (global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler viewManager, global::Java.Lang.Object scrollView, string commandType, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			IntPtr native_scrollView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (scrollView);
			// String overload: the command is sent as a new Java string local reference, freed in
			// finally alongside the view reference.
			IntPtr native_commandType = global::Android.Runtime.JNIEnv.NewString (commandType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((viewManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) viewManager).Handle);
				__args [1] = new JniArgumentValue (native_scrollView);
				__args [2] = new JniArgumentValue (native_commandType);
				__args [3] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) args).Handle);
				_members.StaticMethods.InvokeVoidMethod ("receiveCommand.(Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler;Ljava/lang/Object;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scrollView);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandType);
				GC.KeepAlive (viewManager);
				GC.KeepAlive (scrollView);
				GC.KeepAlive (args);
			}
		}
		/// <summary>
		/// Static lookup table for the outer Java class. class_ref, the Threshold members and every
		/// static call above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper", typeof (ReactScrollViewCommandHelper));

		/// <java-name>
		/// com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler", DoNotGenerateAcw=true)]
		internal class IScrollCommandHandlerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which may be a subclass
			/// of the interface's class. Method IDs are looked up against it, and it is held until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle, reusing an existing one when the runtime
			/// already has it.
			/// </summary>
			public static global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that does not
			/// implement the Java interface is therefore rejected with InvalidCastException before
			/// any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.scroll.ReactScrollViewCommandHelper.ScrollCommandHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a repeated Dispose does not delete the global
				// reference a second time.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScrollCommandHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame.
				// It is promoted to a global one so it lasts as long as this wrapper, and the
				// local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate built on first request and shared by every instance; the interface's
			/// Register attribute names the getter below.
			/// </summary>
			static Delegate cb_flashScrollIndicators_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this getter when it registers the native method for a managed
			/// class that implements the Java interface.
			/// </summary>
			static Delegate GetFlashScrollIndicators_Ljava_lang_Object_Handler ()
			{
				if (cb_flashScrollIndicators_Ljava_lang_Object_ == null)
					cb_flashScrollIndicators_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FlashScrollIndicators_Ljava_lang_Object_);
				return cb_flashScrollIndicators_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls flashScrollIndicators on a managed implementer.
			/// DoNotTransfer is used because both references belong to the JNI call, so the
			/// wrappers must not take them over.
			/// </summary>
			static void n_FlashScrollIndicators_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FlashScrollIndicators (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up once per wrapper on first use, against this object's own
			/// class_ref.
			/// </summary>
			IntPtr id_flashScrollIndicators_Ljava_lang_Object_;
			public unsafe void FlashScrollIndicators (global::Java.Lang.Object p0)
			{
				if (id_flashScrollIndicators_Ljava_lang_Object_ == IntPtr.Zero)
					id_flashScrollIndicators_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "flashScrollIndicators", "(Ljava/lang/Object;)V");
				// A fresh local reference for the argument, freed right after the call returns.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallVoidMethod dispatches virtually, so an override in the Java object's class
				// is the one that runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_flashScrollIndicators_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
#pragma warning disable 0169
			static Delegate GetScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler ()
			{
				if (cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == null)
					cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_);
				return cb_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
			}

			/// <summary>
			/// Same path as the flash callback, but with a second argument that is wrapped as a
			/// ScrollToCommandData peer.
			/// </summary>
			static void n_ScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ScrollTo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_;
			public unsafe void ScrollTo (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1)
			{
				if (id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ == IntPtr.Zero)
					id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_ = JNIEnv.GetMethodID (class_ref, "scrollTo", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V");
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is already a Java.Lang.Object, so its own Handle is passed with no new local
				// reference to free; null is passed as Java null.
				__args [1] = new JValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_scrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
#pragma warning disable 0169
			static Delegate GetScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler ()
			{
				if (cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == null)
					cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_);
				return cb_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
			}

			/// <summary>
			/// The scrollToEnd callback: same steps as scrollTo, with the data wrapped as
			/// ScrollToEndCommandData.
			/// </summary>
			static void n_ScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.IScrollCommandHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ScrollToEnd (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_;
			public unsafe void ScrollToEnd (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1)
			{
				if (id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ == IntPtr.Zero)
					id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_ = JNIEnv.GetMethodID (class_ref, "scrollToEnd", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V");
				// Only p0 needs a temporary local reference; p1's existing handle is passed
				// unchanged, as in ScrollTo.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_scrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			/// <summary>
			/// Lookup table for the interface's Java class, separate from the outer class's table.
			/// Validate tests handles against its class through java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler", typeof (IScrollCommandHandlerInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the per-instance runtime class rather than the
			/// interface's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <java-name>
		/// com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData", DoNotGenerateAcw=true)]
		public class ScrollToCommandData : global::Java.Lang.Object {

			/// <java-name>
			/// mAnimated
			/// </java-name>
			[global::Android.Runtime.Register ("mAnimated")]
			public bool MAnimated {
				get {
					// Reads the Java field on every access; the key is the field name, a dot and
					// its JNI type code, where Z is boolean.
					bool __v = _members.InstanceFields.GetBooleanValue ("mAnimated.Z", this);
					return __v;
				}
				set {
					try {
						 // Writes straight to the Java field, so Java code reading the same object
						 // sees the new value.
						 _members.InstanceFields.SetValue ("mAnimated.Z", this, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// mDestX
			/// </java-name>
			[global::Android.Runtime.Register ("mDestX")]
			public int MDestX {
				get {
					int __v = _members.InstanceFields.GetInt32Value ("mDestX.I", this);
					return __v;
				}
				set {
					try {
						 _members.InstanceFields.SetValue ("mDestX.I", this, value);
					} finally {
					}
				}
			}

			/// <java-name>
			/// mDestY
			/// </java-name>
			[global::Android.Runtime.Register ("mDestY")]
			public int MDestY {
				get {
					int __v = _members.InstanceFields.GetInt32Value ("mDestY.I", this);
					return __v;
				}
				set {
					try {
						 _members.InstanceFields.SetValue ("mDestY.I", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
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

			/// <summary>
			/// The only constructor wraps an existing handle, so managed code gets these objects
			/// from Java, such as through the ScrollTo callback.
			/// </summary>
			protected ScrollToCommandData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData", typeof (ScrollToCommandData));
		}

		/// <java-name>
		/// com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData", DoNotGenerateAcw=true)]
		public class ScrollToEndCommandData : global::Java.Lang.Object {

			/// <java-name>
			/// mAnimated
			/// </java-name>
			[global::Android.Runtime.Register ("mAnimated")]
			public bool MAnimated {
				get {
					bool __v = _members.InstanceFields.GetBooleanValue ("mAnimated.Z", this);
					return __v;
				}
				set {
					try {
						 _members.InstanceFields.SetValue ("mAnimated.Z", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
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

			/// <summary>
			/// As with ScrollToCommandData, instances come only from Java handles.
			/// </summary>
			protected ScrollToEndCommandData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData", typeof (ScrollToEndCommandData));
		}

		/// <java-name>
		/// com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollCommandHandler", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T" })]
		public interface IScrollCommandHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// The third argument names the handler getter on the invoker type. Renaming that
			// getter or the invoker breaks native registration for managed implementers.
			[global::Android.Runtime.Register ("flashScrollIndicators", "(Ljava/lang/Object;)V", "GetFlashScrollIndicators_Ljava_lang_Object_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, react-native-0.61.5-galleno.2")]
			void FlashScrollIndicators (global::Java.Lang.Object p0);

			[global::Android.Runtime.Register ("scrollTo", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V", "GetScrollTo_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToCommandData_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, react-native-0.61.5-galleno.2")]
			void ScrollTo (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToCommandData p1);

			[global::Android.Runtime.Register ("scrollToEnd", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToEndCommandData;)V", "GetScrollToEnd_Ljava_lang_Object_Lcom_facebook_react_views_scroll_ReactScrollViewCommandHelper_ScrollToEndCommandData_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper/IScrollCommandHandlerInvoker, react-native-0.61.5-galleno.2")]
			void ScrollToEnd (global::Java.Lang.Object p0, global::Com.Facebook.React.Views.Scroll.ReactScrollViewCommandHelper.ScrollToEndCommandData p1);

		}
	}
}

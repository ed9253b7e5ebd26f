/*
 * Wraps six Java classes from com.facebook.react.views.text so that C# can create them, call their
 * methods and subclass them through JNI. Each wrapper keeps a static JniPeerMembers that caches
 * its Java class and method IDs and is reached through the JniPeerMembers, ThresholdClass and
 * ThresholdType overrides. Calls from C# pass through InvokeVirtual* or InvokeAbstract* using a
 * "name.signature" key. Calls from Java into a managed subclass pass through a cached delegate to
 * a static n_* method, which finds the managed peer and calls the virtual member. ReactTextUpdate
 * carries a spannable text plus layout numbers, and each getter reads one value back from the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextInlineImageShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextInlineImageShadowNode", DoNotGenerateAcw=true)]
	public abstract class ReactTextInlineImageShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode {
		/// <summary>
		/// Holds the JNI class reference and the cached method and constructor IDs for this class;
		/// every instance call and constructor below looks IDs up through it by their
		/// "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTextInlineImageShadowNode", typeof (ReactTextInlineImageShadowNode));

		/// <summary>
		/// Hides the base class's class_ref with this class's own jclass handle, so code that needs
		/// this exact Java class does not get the parent LayoutShadowNode class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the inherited invocation helpers use this class's ID cache rather than the
		/// parent's, so method keys resolve against ReactTextInlineImageShadowNode.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that non-virtual calls target when the runtime type of this is a managed
		/// subclass rather than this wrapper itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared with GetType(): when they differ, this is a managed subclass,
		/// and calls into Java must not dispatch back into its overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ReactTextInlineImageShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextInlineImageShadowNode']/constructor[@name='ReactTextInlineImageShadowNode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactTextInlineImageShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this peer is being
			// activated for it; making a second Java object would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for GetType(), which can be a managed subclass whose
				// Java class overrides buildInlineImageSpan, instead of for this abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer and takes ownership of the local
				// reference before the constructor runs, so Java callbacks made during
				// construction can find the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the no-argument "()V" constructor; null means no
				// argument array.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of buildInlineImageSpan; it stays null until
		/// the handler is first requested.
		/// </summary>
		static Delegate cb_buildInlineImageSpan;
		static Delegate GetBuildInlineImageSpanHandler ()
		{
			// Created once and reused; JNINativeWrapper.CreateDelegate wraps
			// n_BuildInlineImageSpan so that a managed exception thrown inside it does not unwind
			// through native JNI frames.
			if (cb_buildInlineImageSpan == null)
				cb_buildInlineImageSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildInlineImageSpan);
			return cb_buildInlineImageSpan;
		}

		/// <summary>
		/// Entry point when Java calls buildInlineImageSpan on an object whose managed type
		/// overrides BuildInlineImageSpan; native__this is the Java object and jnienv the calling
		/// thread's JNI environment.
		/// </summary>
		static IntPtr n_BuildInlineImageSpan (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; this only looks up,
			// or creates, the managed peer.
			global::Com.Facebook.React.Views.Text.ReactTextInlineImageShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextInlineImageShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java takes over; a null span becomes IntPtr.Zero,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.BuildInlineImageSpan ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextInlineImageShadowNode']/method[@name='buildInlineImageSpan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;", "GetBuildInlineImageSpanHandler")]
		public abstract global::Com.Facebook.React.Views.Text.TextInlineImageSpan BuildInlineImageSpan ();
	}

	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextInlineImageShadowNode", DoNotGenerateAcw=true)]
	internal class ReactTextInlineImageShadowNodeInvoker : ReactTextInlineImageShadowNode {
		/// <summary>
		/// A separate ID cache keyed to the invoker type, so ThresholdType matches the invoker and
		/// its calls dispatch virtually to the real Java implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTextInlineImageShadowNode", typeof (ReactTextInlineImageShadowNodeInvoker));

		/// <summary>
		/// Only the runtime builds invokers, always from an existing Java handle.
		/// </summary>
		public ReactTextInlineImageShadowNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Matches GetType() for invoker instances, so no call is treated as coming from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextInlineImageShadowNode']/method[@name='buildInlineImageSpan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildInlineImageSpan", "()Lcom/facebook/react/views/text/TextInlineImageSpan;", "GetBuildInlineImageSpanHandler")]
		public override unsafe global::Com.Facebook.React.Views.Text.TextInlineImageSpan BuildInlineImageSpan ()
		{
			// The lookup key joins the Java method name with its JNI signature: no parameters,
			// returning TextInlineImageSpan.
			const string __id = "buildInlineImageSpan.()Lcom/facebook/react/views/text/TextInlineImageSpan;";
			try {
				// Always dispatches virtually, because the declared method is abstract and only a
				// Java subclass supplies a body.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference as a TextInlineImageSpan and releases that
				// reference; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextInlineImageSpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextShadowNode", DoNotGenerateAcw=true)]
	public class ReactTextShadowNode : global::Com.Facebook.React.Views.Text.ReactBaseTextShadowNode {
		/// <summary>
		/// ID cache for ReactTextShadowNode; it sits beside the parent ReactBaseTextShadowNode's
		/// own cache and does not share keys with it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTextShadowNode", typeof (ReactTextShadowNode));

		/// <summary>
		/// Hides the parent's class_ref so it yields this class's jclass handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Target class for non-virtual calls made from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When GetType() differs from this type, calls from C# bypass Java virtual dispatch so a
		/// managed override calling base does not recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected ReactTextShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextShadowNode']/constructor[@name='ReactTextShadowNode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactTextShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java has already made the object and the runtime is attaching
			// this peer to it.
			if (Handle != IntPtr.Zero)
				return;

			// Same create, bind and construct order as the inline image node; SetHandle must come
			// before FinishCreateInstance so that callbacks made during construction resolve to
			// this peer.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of setShouldNotifyOnTextLayout into managed overrides; the
		/// _Z suffix marks the boolean parameter.
		/// </summary>
		static Delegate cb_setShouldNotifyOnTextLayout_Z;
		static Delegate GetSetShouldNotifyOnTextLayout_ZHandler ()
		{
			// Built lazily on first request, then returned unchanged on every later call.
			if (cb_setShouldNotifyOnTextLayout_Z == null)
				cb_setShouldNotifyOnTextLayout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldNotifyOnTextLayout_Z);
			return cb_setShouldNotifyOnTextLayout_Z;
		}

		/// <summary>
		/// Java's jboolean arrives already converted to bool through the _JniMarshal_PPZ_V delegate
		/// shape, which means two pointers, a boolean and a void return.
		/// </summary>
		static void n_SetShouldNotifyOnTextLayout_Z (IntPtr jnienv, IntPtr native__this, bool shouldNotifyOnTextLayout)
		{
			global::Com.Facebook.React.Views.Text.ReactTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual member, so a managed override receives the value Java
			// passed.
			__this.SetShouldNotifyOnTextLayout (shouldNotifyOnTextLayout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextShadowNode']/method[@name='setShouldNotifyOnTextLayout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShouldNotifyOnTextLayout", "(Z)V", "GetSetShouldNotifyOnTextLayout_ZHandler")]
		public virtual unsafe void SetShouldNotifyOnTextLayout (bool shouldNotifyOnTextLayout)
		{
			// Key for the Java setter: one boolean argument (Z), void result (V).
			const string __id = "setShouldNotifyOnTextLayout.(Z)V";
			try {
				// One argument slot on the stack; the array size must match the parameter count in
				// the signature.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (shouldNotifyOnTextLayout);
				// Dispatches virtually unless this is a managed subclass, in which case
				// ReactTextShadowNode's Java implementation is called directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTextUpdate", DoNotGenerateAcw=true)]
	public class ReactTextUpdate : global::Java.Lang.Object {
		/// <summary>
		/// ID cache for ReactTextUpdate, which extends java.lang.Object directly and has no parent
		/// wrapper other than Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTextUpdate", typeof (ReactTextUpdate));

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

		/// <summary>
		/// Runtime path for wrapping a ReactTextUpdate already made in Java, for example one handed
		/// to managed code as an argument.
		/// </summary>
		protected ReactTextUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=8 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int']]"
		[global::System.ObsoleteAttribute ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/text/Spannable;IZFFFFI)V", "")]
		public unsafe ReactTextUpdate (global::Android.Text.ISpannable text, int jsEventCounter, bool containsImages, float paddingStart, float paddingTop, float paddingEnd, float paddingBottom, int textAlign) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already present handle means this peer is being attached to an existing Java
			// object, so no constructor runs.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight slots in the order of the signature "(Landroid/text/Spannable;IZFFFFI)V":
				// Spannable, int, boolean, four floats, int, which is 1+1+1+4+1 = 8.
				JniArgumentValue* __a = stackalloc JniArgumentValue [8];
				// A null text passes IntPtr.Zero, a Java null; otherwise the handle is read
				// through a Java.Lang.Object cast, so text must be a Java-backed object.
				__a [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__a [1] = new JniArgumentValue (jsEventCounter);
				__a [2] = new JniArgumentValue (containsImages);
				__a [3] = new JniArgumentValue (paddingStart);
				__a [4] = new JniArgumentValue (paddingTop);
				__a [5] = new JniArgumentValue (paddingEnd);
				__a [6] = new JniArgumentValue (paddingBottom);
				__a [7] = new JniArgumentValue (textAlign);
				// The same signature string is used to create and to construct, and it must match
				// exactly or the constructor ID lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/Spannable;IZFFFFI)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/Spannable;IZFFFFI)V", this, __a);
			} finally {
				// Keeps the text wrapper alive until the JNI calls finish, since only its raw
				// handle sits in the argument array and collecting the wrapper could release that
				// handle early.
				GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=10 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/text/Spannable;IZFFFFIII)V", "")]
		public unsafe ReactTextUpdate (global::Android.Text.ISpannable text, int jsEventCounter, bool containsImages, float paddingStart, float paddingTop, float paddingEnd, float paddingBottom, int textAlign, int textBreakStrategy, int justificationMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the eight-argument overload.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Ten slots for "(Landroid/text/Spannable;IZFFFFIII)V": the eight values above
				// followed by textBreakStrategy and justificationMode as ints.
				JniArgumentValue* __a = stackalloc JniArgumentValue [10];
				__a [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__a [1] = new JniArgumentValue (jsEventCounter);
				__a [2] = new JniArgumentValue (containsImages);
				__a [3] = new JniArgumentValue (paddingStart);
				__a [4] = new JniArgumentValue (paddingTop);
				__a [5] = new JniArgumentValue (paddingEnd);
				__a [6] = new JniArgumentValue (paddingBottom);
				__a [7] = new JniArgumentValue (textAlign);
				__a [8] = new JniArgumentValue (textBreakStrategy);
				__a [9] = new JniArgumentValue (justificationMode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/Spannable;IZFFFFIII)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/Spannable;IZFFFFIII)V", this, __a);
			} finally {
				// Holds text until both Start and Finish have used its handle.
				GC.KeepAlive (text);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/constructor[@name='ReactTextUpdate' and count(parameter)=12 and parameter[1][@type='android.text.Spannable'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/text/Spannable;IZFFFFIIIII)V", "")]
		public unsafe ReactTextUpdate (global::Android.Text.ISpannable text, int jsEventCounter, bool containsImages, float paddingStart, float paddingTop, float paddingEnd, float paddingBottom, int textAlign, int textBreakStrategy, int justificationMode, int selectionStart, int selectionEnd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other overloads.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Twelve slots for "(Landroid/text/Spannable;IZFFFFIIIII)V": Spannable, int,
				// boolean, four floats and five ints, which is 1+1+1+4+5 = 12.
				JniArgumentValue* __a = stackalloc JniArgumentValue [12];
				__a [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__a [1] = new JniArgumentValue (jsEventCounter);
				__a [2] = new JniArgumentValue (containsImages);
				__a [3] = new JniArgumentValue (paddingStart);
				__a [4] = new JniArgumentValue (paddingTop);
				__a [5] = new JniArgumentValue (paddingEnd);
				__a [6] = new JniArgumentValue (paddingBottom);
				__a [7] = new JniArgumentValue (textAlign);
				__a [8] = new JniArgumentValue (textBreakStrategy);
				__a [9] = new JniArgumentValue (justificationMode);
				// Selection start and end take the last two int positions, after
				// justificationMode.
				__a [10] = new JniArgumentValue (selectionStart);
				__a [11] = new JniArgumentValue (selectionEnd);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/Spannable;IZFFFFIIIII)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/Spannable;IZFFFFIIIII)V", this, __a);
			} finally {
				// Text must outlive the construction calls, for the same reason as in the shorter
				// overloads.
				GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getJsEventCounter; a managed subclass
		/// overriding JsEventCounter is reached through it.
		/// </summary>
		static Delegate cb_getJsEventCounter;
		static Delegate GetGetJsEventCounterHandler ()
		{
			// Lazily built once; the delegate keeps n_GetJsEventCounter reachable from native
			// code.
			if (cb_getJsEventCounter == null)
				cb_getJsEventCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJsEventCounter);
			return cb_getJsEventCounter;
		}

		/// <summary>
		/// Returns the int from the managed property, which for a non-overriding peer calls back
		/// into Java's own getter.
		/// </summary>
		static int n_GetJsEventCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JsEventCounter;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getJsEventCounter' and count(parameter)=0]"
		public virtual unsafe int JsEventCounter {
			// The registration sits on the getter, because the Java method getJsEventCounter maps
			// onto this property's get accessor.
			[global::Android.Runtime.Register ("getJsEventCounter", "()I", "GetGetJsEventCounterHandler")]
			get {
				const string __id = "getJsEventCounter.()I";
				try {
					// Reads the int straight from Java; nothing is cached on the managed side, so
					// every read crosses JNI.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getJustificationMode callbacks from Java.
		/// </summary>
		static Delegate cb_getJustificationMode;
		static Delegate GetGetJustificationModeHandler ()
		{
			if (cb_getJustificationMode == null)
				cb_getJustificationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJustificationMode);
			return cb_getJustificationMode;
		}

		/// <summary>
		/// Looks up the peer without taking the reference, then reads the virtual property.
		/// </summary>
		static int n_GetJustificationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JustificationMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getJustificationMode' and count(parameter)=0]"
		public virtual unsafe int JustificationMode {
			[global::Android.Runtime.Register ("getJustificationMode", "()I", "GetGetJustificationModeHandler")]
			get {
				// Key for an int getter with no parameters, "()I"; it must match the Java method
				// exactly.
				const string __id = "getJustificationMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPaddingBottom; the _F delegate shape returns a float.
		/// </summary>
		static Delegate cb_getPaddingBottom;
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		/// <summary>
		/// Hands back the float from the managed property to the Java caller.
		/// </summary>
		static float n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingBottom;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingBottom' and count(parameter)=0]"
		public virtual unsafe float PaddingBottom {
			[global::Android.Runtime.Register ("getPaddingBottom", "()F", "GetGetPaddingBottomHandler")]
			get {
				const string __id = "getPaddingBottom.()F";
				try {
					// Uses the Single (float) invoke variant to match the F return type in the
					// signature.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getPaddingLeft into managed overrides.
		/// </summary>
		static Delegate cb_getPaddingLeft;
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		static float n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingLeft;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingLeft' and count(parameter)=0]"
		public virtual unsafe float PaddingLeft {
			[global::Android.Runtime.Register ("getPaddingLeft", "()F", "GetGetPaddingLeftHandler")]
			get {
				// Key for getPaddingLeft, a float getter with no parameters.
				const string __id = "getPaddingLeft.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getPaddingRight.
		/// </summary>
		static Delegate cb_getPaddingRight;
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		static float n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingRight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingRight' and count(parameter)=0]"
		public virtual unsafe float PaddingRight {
			[global::Android.Runtime.Register ("getPaddingRight", "()F", "GetGetPaddingRightHandler")]
			get {
				// Key for getPaddingRight, a float getter with no parameters.
				const string __id = "getPaddingRight.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getPaddingTop.
		/// </summary>
		static Delegate cb_getPaddingTop;
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		static float n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingTop;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getPaddingTop' and count(parameter)=0]"
		public virtual unsafe float PaddingTop {
			[global::Android.Runtime.Register ("getPaddingTop", "()F", "GetGetPaddingTopHandler")]
			get {
				// Key for getPaddingTop, a float getter with no parameters.
				const string __id = "getPaddingTop.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSelectionEnd.
		/// </summary>
		static Delegate cb_getSelectionEnd;
		static Delegate GetGetSelectionEndHandler ()
		{
			if (cb_getSelectionEnd == null)
				cb_getSelectionEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionEnd);
			return cb_getSelectionEnd;
		}

		static int n_GetSelectionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionEnd;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getSelectionEnd' and count(parameter)=0]"
		public virtual unsafe int SelectionEnd {
			[global::Android.Runtime.Register ("getSelectionEnd", "()I", "GetGetSelectionEndHandler")]
			get {
				// Reads selectionEnd as an int from Java on every access.
				const string __id = "getSelectionEnd.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSelectionStart.
		/// </summary>
		static Delegate cb_getSelectionStart;
		static Delegate GetGetSelectionStartHandler ()
		{
			if (cb_getSelectionStart == null)
				cb_getSelectionStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionStart);
			return cb_getSelectionStart;
		}

		static int n_GetSelectionStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionStart;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getSelectionStart' and count(parameter)=0]"
		public virtual unsafe int SelectionStart {
			[global::Android.Runtime.Register ("getSelectionStart", "()I", "GetGetSelectionStartHandler")]
			get {
				// Reads selectionStart as an int from Java on every access.
				const string __id = "getSelectionStart.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getText; the _L delegate shape returns an object reference.
		/// </summary>
		static Delegate cb_getText;
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Returns a JNI reference rather than a managed object, because Java expects a Spannable
		/// handle.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made for Java to own; a null Text gives IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Text);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe global::Android.Text.ISpannable Text {
			[global::Android.Runtime.Register ("getText", "()Landroid/text/Spannable;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Landroid/text/Spannable;";
				try {
					// Calls the Java getter, which returns a local reference that this method must
					// dispose of.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the reference as ISpannable and releases the local reference; a Java
					// null yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getTextAlign.
		/// </summary>
		static Delegate cb_getTextAlign;
		static Delegate GetGetTextAlignHandler ()
		{
			if (cb_getTextAlign == null)
				cb_getTextAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextAlign);
			return cb_getTextAlign;
		}

		static int n_GetTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextAlign;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getTextAlign' and count(parameter)=0]"
		public virtual unsafe int TextAlign {
			[global::Android.Runtime.Register ("getTextAlign", "()I", "GetGetTextAlignHandler")]
			get {
				// Key for getTextAlign, an int getter with no parameters.
				const string __id = "getTextAlign.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getTextBreakStrategy.
		/// </summary>
		static Delegate cb_getTextBreakStrategy;
		static Delegate GetGetTextBreakStrategyHandler ()
		{
			if (cb_getTextBreakStrategy == null)
				cb_getTextBreakStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextBreakStrategy);
			return cb_getTextBreakStrategy;
		}

		static int n_GetTextBreakStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextBreakStrategy;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='getTextBreakStrategy' and count(parameter)=0]"
		public virtual unsafe int TextBreakStrategy {
			[global::Android.Runtime.Register ("getTextBreakStrategy", "()I", "GetGetTextBreakStrategyHandler")]
			get {
				// Key for getTextBreakStrategy, an int getter with no parameters.
				const string __id = "getTextBreakStrategy.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for containsImages; the _Z delegate shape returns a boolean.
		/// </summary>
		static Delegate cb_containsImages;
		static Delegate GetContainsImagesHandler ()
		{
			if (cb_containsImages == null)
				cb_containsImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsImages);
			return cb_containsImages;
		}

		/// <summary>
		/// Lets Java reach a managed override of ContainsImages through the virtual method.
		/// </summary>
		static bool n_ContainsImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactTextUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsImages ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTextUpdate']/method[@name='containsImages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsImages", "()Z", "GetContainsImagesHandler")]
		public virtual unsafe bool ContainsImages ()
		{
			const string __id = "containsImages.()Z";
			try {
				// Returns Java's jboolean as a C# bool; this stays a method rather than a property
				// because the Java name has no get/is prefix.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactUnderlineSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactUnderlineSpan", DoNotGenerateAcw=true)]
	public class ReactUnderlineSpan : global::Android.Text.Style.UnderlineSpan, global::Com.Facebook.React.Views.Text.IReactSpan {
		/// <summary>
		/// ID cache for ReactUnderlineSpan, which extends Android's UnderlineSpan and implements
		/// IReactSpan with no members of its own here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactUnderlineSpan", typeof (ReactUnderlineSpan));

		/// <summary>
		/// Hides UnderlineSpan's class_ref with this subclass's jclass handle.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java span without constructing a new one.
		/// </summary>
		protected ReactUnderlineSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactUnderlineSpan']/constructor[@name='ReactUnderlineSpan' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactUnderlineSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the Java object already exists and only the peer is being
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for GetType(), then binds and constructs it in the same
				// three steps as the other wrappers.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactVirtualTextShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactVirtualTextShadowNode", DoNotGenerateAcw=true)]
	public class ReactVirtualTextShadowNode : global::Com.Facebook.React.Views.Text.ReactBaseTextShadowNode {
		/// <summary>
		/// ID cache for ReactVirtualTextShadowNode, a sibling of ReactTextShadowNode under
		/// ReactBaseTextShadowNode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactVirtualTextShadowNode", typeof (ReactVirtualTextShadowNode));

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

		/// <summary>
		/// Wraps an existing Java node without constructing a new one.
		/// </summary>
		protected ReactVirtualTextShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactVirtualTextShadowNode']/constructor[@name='ReactVirtualTextShadowNode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactVirtualTextShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means Java created the node first, so the constructor call is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor only after SetHandle has bound the object
				// to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

/*
 * Wraps the Java text input shadow node, a text shadow node that also serves as a Yoga measure
 * function, exposing its placeholder and text strings, its Measure method, the most recent event
 * count and the selection map. Each public member forwards to the Java method of the same name
 * through the shared _members table, converting strings and object wrappers to JNI values and
 * releasing any temporary references afterwards. For calls coming from Java, each n_ method wraps
 * the incoming references without taking ownership, converts arguments back to managed values and
 * calls the matching public member, so managed overrides are honoured. The three property-name
 * strings are C# constants, so their values are copied into any code that uses them at build time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']"
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ReactTextInputShadowNode", DoNotGenerateAcw=true)]
	public class ReactTextInputShadowNode : global::Com.Facebook.React.Views.Text.ReactBaseTextShadowNode, global::Com.Facebook.Yoga.IYogaMeasureFunction {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/field[@name='PROP_PLACEHOLDER']"
		[Register ("PROP_PLACEHOLDER")]
		public const string PropPlaceholder = (string) "placeholder";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/field[@name='PROP_SELECTION']"
		[Register ("PROP_SELECTION")]
		public const string PropSelection = (string) "selection";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/field[@name='PROP_TEXT']"
		[Register ("PROP_TEXT")]
		public const string PropText = (string) "text";
		/// <summary>
		/// JNI lookup table for this Java class, shared by all instances and used by every
		/// constructor, property and method below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/textinput/ReactTextInputShadowNode", typeof (ReactTextInputShadowNode));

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
		/// Used by the runtime to wrap an existing Java shadow node; transfer says whether the
		/// given reference becomes owned by this wrapper.
		/// </summary>
		protected ReactTextInputShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/constructor[@name='ReactTextInputShadowNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactTextInputShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the handle is already set, which happens when Java
			// created the object and the runtime is attaching its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" is the no-argument constructor, so null is passed instead of an argument
				// array; StartCreateInstance, SetHandle and FinishCreateInstance must run in this
				// order so the constructor runs on the reference this wrapper now owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getPlaceholder callback, created on first request by
		/// GetGetPlaceholderHandler.
		/// </summary>
		static Delegate cb_getPlaceholder;
#pragma warning disable 0169
		static Delegate GetGetPlaceholderHandler ()
		{
			if (cb_getPlaceholder == null)
				cb_getPlaceholder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceholder);
			return cb_getPlaceholder;
		}

		static IntPtr n_GetPlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed Placeholder and returns it to Java as a new
			// string local reference.
			return JNIEnv.NewString (__this.Placeholder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPlaceholder callback; getter and setter each have their own
		/// delegate because Java registers them as separate methods.
		/// </summary>
		static Delegate cb_setPlaceholder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlaceholder_Ljava_lang_String_Handler ()
		{
			if (cb_setPlaceholder_Ljava_lang_String_ == null)
				cb_setPlaceholder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaceholder_Ljava_lang_String_);
			return cb_setPlaceholder_Ljava_lang_String_;
		}

		static void n_SetPlaceholder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeholder)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the string reference belongs to the Java caller, which
			// frees it; this side only reads it.
			string placeholder = JNIEnv.GetString (native_placeholder, JniHandleOwnership.DoNotTransfer);
			__this.Placeholder = placeholder;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/method[@name='getPlaceholder' and count(parameter)=0]"
		public virtual unsafe string Placeholder {
			[Register ("getPlaceholder", "()Ljava/lang/String;", "GetGetPlaceholderHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaceholder.()Ljava/lang/String;", this, null);
					// The Java string's local reference is released after conversion, and a Java
					// null returns a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPlaceholder", "(Ljava/lang/String;)V", "GetSetPlaceholder_Ljava_lang_String_Handler")] set {
				// NewString makes a Java string local reference that only lives for this call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaceholder.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string in finally so the local reference is
					// released even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getText callback, built once on first request.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Text value to Java as a fresh string local reference owned by
			// the caller.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setText callback, separate from the getter's.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is only read, so its reference stays with Java.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null);
					// Converts the returned Java string and releases its local reference; null in
					// gives null out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")] set {
				// Temporary Java string for the new text, valid only until the finally block
				// deletes it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Always deletes the temporary string reference, whether the Java call
					// succeeds or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the measure callback, which Java uses when this node acts as the
		/// Yoga measure function of a managed subclass.
		/// </summary>
		static Delegate cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
#pragma warning disable 0169
		static Delegate GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler ()
		{
			if (cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == null)
				cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLFL_J) n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_);
			return cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		}

		/// <summary>
		/// The width and height floats arrive by value, while the node and both measure modes
		/// arrive as Java references that are wrapped without taking ownership before the managed
		/// Measure is called.
		/// </summary>
		static long n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaNode node = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_node, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode widthMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode heightMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer);
			// The long returned by the managed Measure goes back to Java unchanged.
			long __ret = __this.Measure (node, width, widthMode, height, heightMode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/method[@name='measure' and count(parameter)=5 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='float'] and parameter[3][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[4][@type='float'] and parameter[5][@type='com.facebook.yoga.YogaMeasureMode']]"
		[Register ("measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", "GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler")]
		public virtual unsafe long Measure (global::Com.Facebook.Yoga.YogaNode node, float width, global::Com.Facebook.Yoga.YogaMeasureMode widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode heightMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null node or mode objects are passed to Java as null references; non-null ones
				// must be Java.Lang.Object wrappers for the cast to work.
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (widthMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) widthMode).Handle);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (heightMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) heightMode).Handle);
				// The JNI signature ends in J, so the Java method returns a long, which is handed
				// back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("measure.(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", this, __args);
				return __rm;
			} finally {
				// Keeps all three object arguments reachable until the Java call returns, so none
				// of their handles are released mid-call.
				GC.KeepAlive (node);
				GC.KeepAlive (widthMode);
				GC.KeepAlive (heightMode);
			}
		}

		/// <summary>
		/// Cached delegate for the setMostRecentEventCount callback.
		/// </summary>
		static Delegate cb_setMostRecentEventCount_I;
#pragma warning disable 0169
		static Delegate GetSetMostRecentEventCount_IHandler ()
		{
			if (cb_setMostRecentEventCount_I == null)
				cb_setMostRecentEventCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMostRecentEventCount_I);
			return cb_setMostRecentEventCount_I;
		}

		static void n_SetMostRecentEventCount_I (IntPtr jnienv, IntPtr native__this, int mostRecentEventCount)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int count is passed straight through to the managed method; only Java's this
			// needs wrapping.
			__this.SetMostRecentEventCount (mostRecentEventCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/method[@name='setMostRecentEventCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMostRecentEventCount", "(I)V", "GetSetMostRecentEventCount_IHandler")]
		public virtual unsafe void SetMostRecentEventCount (int mostRecentEventCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mostRecentEventCount);
				// With only a primitive argument there is no wrapper to keep alive, so the finally
				// block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMostRecentEventCount.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setSelection callback, built once on first request.
		/// </summary>
		static Delegate cb_setSelection_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetSelection_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setSelection_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setSelection_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelection_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setSelection_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetSelection_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selection)
		{
			global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactTextInputShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The selection map reference belongs to the Java caller, so it is wrapped without
			// taking ownership.
			global::Com.Facebook.React.Bridge.IReadableMap selection = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_selection, JniHandleOwnership.DoNotTransfer);
			__this.SetSelection (selection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactTextInputShadowNode']/method[@name='setSelection' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setSelection", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetSelection_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetSelection (global::Com.Facebook.React.Bridge.IReadableMap selection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selection is passed to Java as a null reference; otherwise the map must
				// be a Java.Lang.Object wrapper so its handle can be read.
				__args [0] = new JniArgumentValue (selection == null ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelection.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps the selection wrapper alive until the Java setter returns, so its handle
				// stays valid for the whole call.
				GC.KeepAlive (selection);
			}
		}

	}
}

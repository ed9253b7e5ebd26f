/*
 * Exposes three Java ART classes to managed code through Java.Interop: a shape node with fill,
 * stroke and path setters plus draw and paint-setup hooks, a view manager that can only wrap
 * existing Java instances, and a TextureView subclass built from a Context. Each class keeps one
 * static JniPeerMembers that caches JNI class, method and field lookups keyed by the
 * "name.signature" strings its members pass. Managed calls pack arguments into a stack array of
 * JniArgumentValue and invoke the Java method. Calls from Java into a managed override enter
 * through the static n_ methods, which reach the runtime through lazily built delegates named in
 * each Register attribute. Objects cross as JNI handles, so the code tracks who owns each local
 * reference and keeps wrappers alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Art {
	/// <summary>
	/// Register binds this managed type to the named Java class; DoNotGenerateAcw=true means the
	/// Java class already exists, so no Java wrapper class is produced for this type.
	/// </summary>
	[Register ("com/facebook/react/views/art/ARTShapeShadowNode", DoNotGenerateAcw=true)]
	public class ARTShapeShadowNode : global::Com.Facebook.React.Views.Art.ARTVirtualNode {
		/// <summary>
		/// Every member of this class resolves its Java method or field through this cache, so the
		/// class name string must match the Java class exactly or each lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTShapeShadowNode", typeof (ARTShapeShadowNode));

		/// <summary>
		/// Reads and writes the Java instance field mPath directly instead of calling a Java
		/// method, so no Java logic runs on get or set.
		/// </summary>
		[Register ("mPath")]
		protected global::Android.Graphics.Path MPath {
			get {
				// The id is the field name, a dot, then the JNI type descriptor of
				// android.graphics.Path.
				const string __id = "mPath.Landroid/graphics/Path;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new local reference; TransferLocalRef gives it to the
				// wrapper so it is released rather than leaked, and a zero handle from a null
				// field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPath.Landroid/graphics/Path;";
				// ToLocalJniHandle makes a fresh local reference, or zero for a null value, that
				// this setter owns and must release.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws; the Java field keeps its own reference, so
					// deleting this local one does not lose the stored Path.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs to make JNI calls
		/// against the class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class as the boundary between the binding
		/// and any managed subclass, which the runtime uses when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to build a managed peer for a Java object that already exists;
		/// transfer says whether the wrapper takes over the passed reference.
		/// </summary>
		protected ARTShapeShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ARTShapeShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime already bound this instance to a Java object, as
			// when Java constructs a managed subclass, so creating another here would make a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a managed subclass be matched to its own Java
				// class; "()V" selects the Java constructor with no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle must run before FinishCreateInstance so the wrapper is bound while the
				// Java constructor runs; TransferLocalRef lets the wrapper replace the local
				// reference with its own.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the draw callback once built, so the getter below creates it at
		/// most once in single-threaded use.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Draw's Register attribute; the runtime calls it when a
		/// managed subclass overrides Draw and Java needs a native entry point.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// JNI entry point: the environment and the Java this come first, then the arguments in
		/// Java order.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_paint, float opacity)
		{
			// DoNotTransfer because these handles belong to the calling Java frame; the wrappers
			// must not delete them.
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Draw receives what Java dispatched.
			__this.Draw (canvas, paint, opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='float']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Paint paint, float opacity)
		{
			// Signature reads as Canvas, Paint and float arguments with a void return.
			const string __id = "draw.(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V";
			try {
				// Three slots, one per Java parameter; the stack buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null canvas becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [2] = new JniArgumentValue (opacity);
				// For an instance whose type is exactly this class the call is virtual; for a
				// managed subclass it is nonvirtual, so base.Draw from an override runs the Java
				// draw instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Once Handle has been read nothing else touches these wrappers, so without
				// KeepAlive they could be collected and their handles released before the Java
				// call returns.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (paint);
			}
		}

		static Delegate cb_setFill_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by SetFill's Register attribute and builds its callback delegate on first
		/// request.
		/// </summary>
		static Delegate GetSetFill_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setFill_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setFill_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFill_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setFill_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Entry used when Java calls setFill on a managed subclass that overrides SetFill.
		/// </summary>
		static void n_SetFill_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fillColors)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Produces a managed IReadableArray over the Java array without taking ownership of
			// the caller's reference.
			global::Com.Facebook.React.Bridge.IReadableArray fillColors = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_fillColors, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (fillColors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setFill' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setFill", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetFill_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetFill (global::Com.Facebook.React.Bridge.IReadableArray fillColors)
		{
			// Signature takes one ReadableArray and returns void.
			const string __id = "setFill.(Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to read its handle, so a non-null
				// argument must be a Java.Lang.Object or the cast throws InvalidCastException
				// before any JNI call.
				__args [0] = new JniArgumentValue (fillColors == null ? IntPtr.Zero : ((global::Java.Lang.Object) fillColors).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the array wrapper alive through the Java call for the same reason as in
				// Draw.
				global::System.GC.KeepAlive (fillColors);
			}
		}

		static Delegate cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setShapePath on first request.
		/// </summary>
		static Delegate GetSetShapePath_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShapePath_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setShapePath_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetShapePath_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shapePath)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The shape array is wrapped without ownership, then handed to the virtual
			// SetShapePath.
			global::Com.Facebook.React.Bridge.IReadableArray shapePath = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_shapePath, JniHandleOwnership.DoNotTransfer);
			__this.SetShapePath (shapePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setShapePath' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setShapePath", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetShapePath_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetShapePath (global::Com.Facebook.React.Bridge.IReadableArray shapePath)
		{
			const string __id = "setShapePath.(Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null shapePath is sent to Java as null; any other value must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (shapePath == null ? IntPtr.Zero : ((global::Java.Lang.Object) shapePath).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the wrapper and its handle from being released while Java is still
				// reading the array.
				global::System.GC.KeepAlive (shapePath);
			}
		}

		static Delegate cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setStroke on first request.
		/// </summary>
		static Delegate GetSetStroke_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStroke_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStroke_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetStroke_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeColors)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's stroke array without ownership before the virtual call.
			global::Com.Facebook.React.Bridge.IReadableArray strokeColors = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_strokeColors, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (strokeColors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStroke' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setStroke", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStroke_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetStroke (global::Com.Facebook.React.Bridge.IReadableArray strokeColors)
		{
			const string __id = "setStroke.(Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; non-null values must be Java.Lang.Object instances.
				__args [0] = new JniArgumentValue (strokeColors == null ? IntPtr.Zero : ((global::Java.Lang.Object) strokeColors).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (strokeColors);
			}
		}

		static Delegate cb_setStrokeCap_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setStrokeCap on first request.
		/// </summary>
		static Delegate GetSetStrokeCap_IHandler ()
		{
			if (cb_setStrokeCap_I == null)
				cb_setStrokeCap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeCap_I);
			return cb_setStrokeCap_I;
		}

		/// <summary>
		/// Only the instance handle needs wrapping; the int arrives as a plain value.
		/// </summary>
		static void n_SetStrokeCap_I (IntPtr jnienv, IntPtr native__this, int strokeCap)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeCap (strokeCap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStrokeCap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeCap", "(I)V", "GetSetStrokeCap_IHandler")]
		public virtual unsafe void SetStrokeCap (int strokeCap)
		{
			// Signature "(I)V" means one int argument and a void return.
			const string __id = "setStrokeCap.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int carries no JNI reference, so the finally block below has nothing to keep
				// alive.
				__args [0] = new JniArgumentValue (strokeCap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setStrokeDash on first request.
		/// </summary>
		static Delegate GetSetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDash_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeDash)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's dash array without ownership before the virtual call.
			global::Com.Facebook.React.Bridge.IReadableArray strokeDash = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_strokeDash, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDash (strokeDash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStrokeDash' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setStrokeDash", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDash_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetStrokeDash (global::Com.Facebook.React.Bridge.IReadableArray strokeDash)
		{
			const string __id = "setStrokeDash.(Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; non-null values must be Java.Lang.Object instances.
				__args [0] = new JniArgumentValue (strokeDash == null ? IntPtr.Zero : ((global::Java.Lang.Object) strokeDash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dash array wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (strokeDash);
			}
		}

		static Delegate cb_setStrokeJoin_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setStrokeJoin on first request.
		/// </summary>
		static Delegate GetSetStrokeJoin_IHandler ()
		{
			if (cb_setStrokeJoin_I == null)
				cb_setStrokeJoin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeJoin_I);
			return cb_setStrokeJoin_I;
		}

		static void n_SetStrokeJoin_I (IntPtr jnienv, IntPtr native__this, int strokeJoin)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeJoin (strokeJoin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStrokeJoin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStrokeJoin", "(I)V", "GetSetStrokeJoin_IHandler")]
		public virtual unsafe void SetStrokeJoin (int strokeJoin)
		{
			// One int argument, void return; the value is passed unchanged, with no range check
			// here.
			const string __id = "setStrokeJoin.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strokeJoin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setStrokeWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setStrokeWidth on first request.
		/// </summary>
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float strokeWidth)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
		public virtual unsafe void SetStrokeWidth (float strokeWidth)
		{
			// Signature "(F)V": one float argument and a void return.
			const string __id = "setStrokeWidth.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed as is; no check on negative or NaN values is made on this
				// side.
				__args [0] = new JniArgumentValue (strokeWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback for setupFillPaint, whose delegate shape takes an object handle and a
		/// float and returns bool.
		/// </summary>
		static Delegate cb_setupFillPaint_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		static Delegate GetSetupFillPaint_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_setupFillPaint_Landroid_graphics_Paint_F == null)
				cb_setupFillPaint_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_Z) n_SetupFillPaint_Landroid_graphics_Paint_F);
			return cb_setupFillPaint_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as the Java method's boolean result.
		/// </summary>
		static bool n_SetupFillPaint_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, float opacity)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetupFillPaint (paint, opacity);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setupFillPaint' and count(parameter)=2 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='float']]"
		[Register ("setupFillPaint", "(Landroid/graphics/Paint;F)Z", "GetSetupFillPaint_Landroid_graphics_Paint_FHandler")]
		protected virtual unsafe bool SetupFillPaint (global::Android.Graphics.Paint paint, float opacity)
		{
			// Signature "(Landroid/graphics/Paint;F)Z": a Paint and a float in, a boolean out.
			const string __id = "setupFillPaint.(Landroid/graphics/Paint;F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [1] = new JniArgumentValue (opacity);
				// The boolean comes straight from the Java method; the method is protected, so
				// only subclasses can call or override it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Paint wrapper alive until Java has finished using the handle.
				global::System.GC.KeepAlive (paint);
			}
		}

		static Delegate cb_setupStrokePaint_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setupStrokePaint on first request.
		/// </summary>
		static Delegate GetSetupStrokePaint_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_setupStrokePaint_Landroid_graphics_Paint_F == null)
				cb_setupStrokePaint_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_Z) n_SetupStrokePaint_Landroid_graphics_Paint_F);
			return cb_setupStrokePaint_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Entry for Java calls into a managed override of SetupStrokePaint; the result goes back
		/// to Java unchanged.
		/// </summary>
		static bool n_SetupStrokePaint_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, float opacity)
		{
			global::Com.Facebook.React.Views.Art.ARTShapeShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTShapeShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetupStrokePaint (paint, opacity);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTShapeShadowNode']/method[@name='setupStrokePaint' and count(parameter)=2 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='float']]"
		[Register ("setupStrokePaint", "(Landroid/graphics/Paint;F)Z", "GetSetupStrokePaint_Landroid_graphics_Paint_FHandler")]
		protected virtual unsafe bool SetupStrokePaint (global::Android.Graphics.Paint paint, float opacity)
		{
			// Same shape as the fill variant: a Paint and a float in, a boolean out.
			const string __id = "setupStrokePaint.(Landroid/graphics/Paint;F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [1] = new JniArgumentValue (opacity);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Paint wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (paint);
			}
		}

	}

	/// <summary>
	/// Has only the wrapping constructor, so managed code cannot create one and can only wrap an
	/// instance made on the Java side.
	/// </summary>
	[Register ("com/facebook/react/views/art/ARTShapeViewManager", DoNotGenerateAcw=true)]
	public class ARTShapeViewManager : global::Com.Facebook.React.Views.Art.ARTRenderableViewManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTShapeViewManager", typeof (ARTShapeViewManager));

		internal static IntPtr class_ref {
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
		/// Called by the runtime when a Java instance of this manager first crosses into managed
		/// code.
		/// </summary>
		protected ARTShapeViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	/// <summary>
	/// A TextureView subclass whose members below only add peer bookkeeping and a Context
	/// constructor.
	/// </summary>
	[Register ("com/facebook/react/views/art/ARTSurfaceView", DoNotGenerateAcw=true)]
	public class ARTSurfaceView : global::Android.Views.TextureView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTSurfaceView", typeof (ARTSurfaceView));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java ARTSurfaceView without running any Java constructor.
		/// </summary>
		protected ARTSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java ARTSurfaceView unless this instance is already bound to one.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ARTSurfaceView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null; the Java constructor decides how to
				// handle it.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The same argument array goes to both StartCreateInstance and
				// FinishCreateInstance, since the Java constructor is run with these arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until construction finishes with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}

/*
 * Exposes the Java view class com/galtatec/justinmobile/obscured/bz to .NET as StyledTextView, a
 * subclass of Android.Views.View. Each public constructor, property and method forwards over JNI
 * through one shared JniPeerMembers table keyed by that class name. The wrapper looks up the Java
 * member by a "name.signature" string, packs the arguments into a stack-allocated JniArgumentValue
 * array and invokes the member virtually. Calls from Java run the other way: each Register
 * attribute names a static handler getter that builds and caches a delegate to an n_ method, and
 * that method finds the managed peer and calls the matching virtual .NET member, so a managed
 * subclass override is what runs. Object arguments are kept alive with GC.KeepAlive until the JNI
 * call returns, and strings created for outgoing calls are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='bz']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/bz", DoNotGenerateAcw=true)]
	public class StyledTextView : global::Android.Views.View {
		/// <summary>
		/// JNI class handle of bz, read from the shared _members table; "new" hides the base View's
		/// class_ref, so code in this type resolves to bz and not to android.view.View.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so lookups made through the
		/// base machinery resolve members on bz rather than on the View class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports bz's class handle to the base as the threshold class; it is the same handle
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is StyledTextView itself, not the runtime
		/// type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the passed JNI reference or only borrows it.
		/// </summary>
		protected StyledTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole class, keyed by the JNI class name; every member call below
		/// passes it a "name.signature" key, so a typo in either part selects no method or the
		/// wrong overload.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/bz", typeof (StyledTextView));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='bz']/constructor[@name='bz' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StyledTextView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was started with IntPtr.Zero, so no Java object exists yet; a non-zero
			// handle here means one is already attached, and creating a second Java instance must
			// be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this constructor call; a null
				// context is sent as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type instead of typeof(StyledTextView) lets a managed
				// subclass be created as its own Java peer class rather than as a plain bz.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new local reference. The handle must be set
				// before FinishCreateInstance runs the Java constructor, so that a callback Java
				// makes during construction finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor chosen by the same signature string used to allocate
				// the instance; the two strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper, and so its handle, from being collected
				// before the Java constructor is done with it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='bz']/constructor[@name='bz' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe StyledTextView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the one-argument constructor: an attached handle means the Java
			// side already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the Java signature: context first, then attrs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is an interface; the cast throws InvalidCastException if the
				// implementation does not derive from Java.Lang.Object, and null goes to Java as
				// null.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string selects the (Context, AttributeSet) Java constructor among
				// the three overloads.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// attrs gets its own KeepAlive because Java reads its handle just as it reads
				// context's.
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='bz']/constructor[@name='bz' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe StyledTextView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in Java signature order: context, attrs, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int copied into its slot, so unlike context and attrs it
				// needs no KeepAlive.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAlignment; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Alignment getter. The runtime calls it when it
		/// binds native methods for a managed subclass; it builds the marshalling delegate on the
		/// first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlignment);
			return cb_getAlignment;
		}

		/// <summary>
		/// Java enters here when it calls getAlignment on a managed subclass. The method looks up
		/// the managed peer for the Java this-pointer without taking ownership and reads the
		/// virtual Alignment property, so an override supplies the answer.
		/// </summary>
		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference it can use after return; a null
			// Align becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Alignment);
		}
#pragma warning restore 0169

		static Delegate cb_setAlignment_Landroid_graphics_Paint_Align_;
#pragma warning disable 0169
		static Delegate GetSetAlignment_Landroid_graphics_Paint_Align_Handler ()
		{
			// Built once per process and reused, so repeated registration hands out the same
			// delegate.
			if (cb_setAlignment_Landroid_graphics_Paint_Align_ == null)
				cb_setAlignment_Landroid_graphics_Paint_Align_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignment_Landroid_graphics_Paint_Align_);
			return cb_setAlignment_Landroid_graphics_Paint_Align_;
		}

		static void n_SetAlignment_Landroid_graphics_Paint_Align_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference belongs to the JNI call frame, hence DoNotTransfer; GetObject
			// returns the existing wrapper for that Java object or makes a new one.
			global::Android.Graphics.Paint.Align align = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (native_align, JniHandleOwnership.DoNotTransfer);
			__this.Alignment = align;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map to Java getAlignment and setAlignment; the handler names in the
		/// Register attributes must match the static getters above.
		/// </summary>
		public unsafe virtual global::Android.Graphics.Paint.Align Alignment {
			[Register ("getAlignment", "()Landroid/graphics/Paint$Align;", "GetGetAlignmentHandler")]
			get {
				try {
					// No arguments, so null is passed in place of the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlignment.()Landroid/graphics/Paint$Align;", this, null);
					// TransferLocalRef hands the returned local reference to GetObject, so no
					// separate DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Align> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAlignment", "(Landroid/graphics/Paint$Align;)V", "GetSetAlignment_Landroid_graphics_Paint_Align_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignment.(Landroid/graphics/Paint$Align;)V", this, __args);
				} finally {
					// Keeps the Align wrapper alive until setAlignment has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for the line spacing, because LineSpace has no setter in
		/// this binding.
		/// </summary>
		static Delegate cb_getLineSpace;
#pragma warning disable 0169
		static Delegate GetGetLineSpaceHandler ()
		{
			if (cb_getLineSpace == null)
				cb_getLineSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineSpace);
			return cb_getLineSpace;
		}

		/// <summary>
		/// Looks up the managed peer and reads the virtual LineSpace property.
		/// </summary>
		static int n_GetLineSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int passes through JNI by value, so no reference handling is needed.
			return __this.LineSpace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; spacing is written through SetLineSpacing, which maps to a Java method
		/// with a different name.
		/// </summary>
		public unsafe virtual int LineSpace {
			[Register ("getLineSpace", "()I", "GetGetLineSpaceHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLineSpace.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for getText; its setter counterpart follows, separate from the int
		/// overload further down.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Java enters here for getText on a managed subclass and reads the virtual Text property.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that becomes Java's return value; a null Text
			// yields a zero handle.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for setText(String) on a managed subclass and routes the value into the
		/// virtual Text setter.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a .NET string but leaves the reference to the
			// caller's frame; a Java null gives null.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.Text = text;
		}
#pragma warning restore 0169

		public unsafe virtual string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				try {
					// Calls Java getText through the virtual invoke, so Java-side overrides of
					// getText run too.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null);
					// Converts the Java string to a .NET string and, through TransferLocalRef,
					// frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string owned only by this setter; a null value gives a zero
				// handle, which Java sees as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted even if the call throws, because nothing else holds this local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback for the text colour, which travels as a 32-bit int in both directions.
		/// </summary>
		static Delegate cb_getTextColor;
#pragma warning disable 0169
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// Java enters here for getTextColor and reads the virtual TextColor property of the
		/// managed peer.
		/// </summary>
		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextColor;
		}
#pragma warning restore 0169

		static Delegate cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		/// <summary>
		/// Java enters here for setTextColor and passes textColor unchanged into the virtual
		/// TextColor setter.
		/// </summary>
		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextColor = textColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getTextColor and setTextColor; the int is passed through unchanged in both
		/// directions.
		/// </summary>
		public unsafe virtual int TextColor {
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTextColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied by value, so the finally block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextColor.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the TextPaint property.
		/// </summary>
		static Delegate cb_getTextPaint;
#pragma warning disable 0169
		static Delegate GetGetTextPaintHandler ()
		{
			if (cb_getTextPaint == null)
				cb_getTextPaint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextPaint);
			return cb_getTextPaint;
		}

		/// <summary>
		/// Java enters here for getTextPaint and reads the virtual TextPaint property.
		/// </summary>
		static IntPtr n_GetTextPaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference goes back to Java; a null paint becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.TextPaint);
		}
#pragma warning restore 0169

		static Delegate cb_setTextPaint_Landroid_text_TextPaint_;
#pragma warning disable 0169
		static Delegate GetSetTextPaint_Landroid_text_TextPaint_Handler ()
		{
			if (cb_setTextPaint_Landroid_text_TextPaint_ == null)
				cb_setTextPaint_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextPaint_Landroid_text_TextPaint_);
			return cb_setTextPaint_Landroid_text_TextPaint_;
		}

		static void n_SetTextPaint_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textPaint)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is borrowed from the JNI frame, so DoNotTransfer; the wrapper is
			// looked up or created for that Java object.
			global::Android.Text.TextPaint textPaint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_textPaint, JniHandleOwnership.DoNotTransfer);
			__this.TextPaint = textPaint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getTextPaint and setTextPaint, passing the TextPaint object reference
		/// without copying it.
		/// </summary>
		public unsafe virtual global::Android.Text.TextPaint TextPaint {
			[Register ("getTextPaint", "()Landroid/text/TextPaint;", "GetGetTextPaintHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextPaint.()Landroid/text/TextPaint;", this, null);
					// Takes ownership of the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTextPaint", "(Landroid/text/TextPaint;)V", "GetSetTextPaint_Landroid_text_TextPaint_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextPaint.(Landroid/text/TextPaint;)V", this, __args);
				} finally {
					// Keeps the TextPaint wrapper alive until setTextPaint has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter callback for getTextSize; TextSize is read-only in this binding.
		/// </summary>
		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
			return cb_getTextSize;
		}

		/// <summary>
		/// Java enters here for getTextSize; the float comes back through the _JniMarshal_PP_F
		/// delegate shape.
		/// </summary>
		static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSize;
		}
#pragma warning restore 0169

		public unsafe virtual float TextSize {
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler")]
			get {
				try {
					// The Single invoke matches the ()F signature, since a JNI float is a .NET
					// Single.
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTextSize.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for the typeface property, spelled TypeFace to match the Java
		/// getTypeFace.
		/// </summary>
		static Delegate cb_getTypeFace;
#pragma warning disable 0169
		static Delegate GetGetTypeFaceHandler ()
		{
			if (cb_getTypeFace == null)
				cb_getTypeFace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeFace);
			return cb_getTypeFace;
		}

		static IntPtr n_GetTypeFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for Java; a null typeface becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.TypeFace);
		}
#pragma warning restore 0169

		static Delegate cb_setTypeFace_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeFace_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeFace_Landroid_graphics_Typeface_ == null)
				cb_setTypeFace_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeFace_Landroid_graphics_Typeface_);
			return cb_setTypeFace_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeFace_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeFace)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A borrowed reference from the JNI frame is wrapped without taking ownership.
			global::Android.Graphics.Typeface typeFace = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeFace, JniHandleOwnership.DoNotTransfer);
			__this.TypeFace = typeFace;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getTypeFace and setTypeFace, passing the Typeface object reference.
		/// </summary>
		public unsafe virtual global::Android.Graphics.Typeface TypeFace {
			[Register ("getTypeFace", "()Landroid/graphics/Typeface;", "GetGetTypeFaceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeFace.()Landroid/graphics/Typeface;", this, null);
					// Takes ownership of the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTypeFace", "(Landroid/graphics/Typeface;)V", "GetSetTypeFace_Landroid_graphics_Typeface_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypeFace.(Landroid/graphics/Typeface;)V", this, __args);
				} finally {
					// Keeps the Typeface wrapper alive until setTypeFace has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to a(int, float). Its getter is GetA_IFHandler, the name the
		/// Register attribute on ApplyStyle refers to, so renaming one requires renaming the other.
		/// </summary>
		static Delegate cb_applyStyle_IF;
#pragma warning disable 0169
		static Delegate GetA_IFHandler ()
		{
			if (cb_applyStyle_IF == null)
				cb_applyStyle_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_ApplyStyle_IF);
			return cb_applyStyle_IF;
		}

		/// <summary>
		/// Java enters here for a(int, float) on a managed subclass; style and value go unchanged
		/// to the virtual ApplyStyle.
		/// </summary>
		static void n_ApplyStyle_IF (IntPtr jnienv, IntPtr native__this, int style, float value)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyStyle (style, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='bz']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("a", "(IF)V", "GetA_IFHandler")]
		public unsafe virtual void ApplyStyle (int style, float value)
		{
			// The key "a.(IF)V" picks the Java overload a(int, float) over a(int, int, int), which
			// shares the name; both values go in signature order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (style);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(IF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to a(int, int, int), returned by GetA_IIIHandler as named in the
		/// Register attribute on ApplyColorStyle.
		/// </summary>
		static Delegate cb_applyColorStyle_III;
#pragma warning disable 0169
		static Delegate GetA_IIIHandler ()
		{
			if (cb_applyColorStyle_III == null)
				cb_applyColorStyle_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ApplyColorStyle_III);
			return cb_applyColorStyle_III;
		}

		/// <summary>
		/// Java enters here for a(int, int, int) on a managed subclass and passes the three ints to
		/// the virtual ApplyColorStyle.
		/// </summary>
		static void n_ApplyColorStyle_III (IntPtr jnienv, IntPtr native__this, int style, int color, int value)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyColorStyle (style, color, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='bz']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("a", "(III)V", "GetA_IIIHandler")]
		public unsafe virtual void ApplyColorStyle (int style, int color, int value)
		{
			// Three int slots in Java parameter order: style, color, value; swapping any two
			// changes the Java call without any error.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (style);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Setter callback for setLineSpacing, the write side of the read-only LineSpace property.
		/// </summary>
		static Delegate cb_setLineSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetLineSpacing_IHandler ()
		{
			if (cb_setLineSpacing_I == null)
				cb_setLineSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLineSpacing_I);
			return cb_setLineSpacing_I;
		}

		/// <summary>
		/// Java enters here for setLineSpacing and calls the virtual SetLineSpacing on the managed
		/// peer.
		/// </summary>
		static void n_SetLineSpacing_I (IntPtr jnienv, IntPtr native__this, int lineSpace)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLineSpacing (lineSpace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java setLineSpacing(int), passing lineSpace unchanged.
		/// </summary>
		[Register ("setLineSpacing", "(I)V", "GetSetLineSpacing_IHandler")]
		public unsafe virtual void SetLineSpacing (int lineSpace)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineSpace);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineSpacing.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Kept apart from cb_setText_Ljava_lang_String_ because Java has two setText overloads;
		/// each field's suffix spells its parameter types.
		/// </summary>
		static Delegate cb_setText_I;
#pragma warning disable 0169
		static Delegate GetSetText_IHandler ()
		{
			if (cb_setText_I == null)
				cb_setText_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetText_I);
			return cb_setText_I;
		}

		/// <summary>
		/// Java enters here for setText(int) and calls the virtual SetText on the managed peer.
		/// </summary>
		static void n_SetText_I (IntPtr jnienv, IntPtr native__this, int resid)
		{
			global::Com.Galtatec.Justinmobile.Obscured.StyledTextView __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Obscured.StyledTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetText (resid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes resid unchanged to Java setText(int); the Text setter reaches setText(String)
		/// instead, and the two are told apart only by signature.
		/// </summary>
		[Register ("setText", "(I)V", "GetSetText_IHandler")]
		public unsafe virtual void SetText (int resid)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(I)V", this, __args);
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java text-attributes object so managed code can read and set its font size, letter
 * spacing, line height, font-scaling flag, maximum font-size multiplier, inline view height and
 * text transform. It can also read several derived effective values and merge a child's attributes
 * through ApplyChild. Each managed accessor forwards its call over JNI: it builds a
 * "name.signature" key, packs any argument into a stack-allocated JniArgumentValue array, and
 * invokes it through the shared _members table. The reverse path runs through the static n_
 * methods. Java calls the delegate that a Get...Handler method returns, and that delegate finds
 * the managed peer for the incoming handle and reads or writes the same virtual member, so managed
 * overrides take effect. The public constructor creates and binds the Java object that every
 * accessor then calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {
	/// <summary>
	/// The Register attribute ties this type to the Java class with that slash-separated name.
	/// DoNotGenerateAcw=true means no callable wrapper is generated for this binding type itself,
	/// because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/text/TextAttributes", DoNotGenerateAcw=true)]
	public class TextAttributes : global::Java.Lang.Object {

		/// <summary>
		/// Being a const, its value is copied into every assembly that reads it at compile time, so
		/// a change here reaches callers only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MAX_FONT_SIZE_MULTIPLIER")]
		public const float DefaultMaxFontSizeMultiplier = (float) 0;
		/// <summary>
		/// Caches the JNI callback delegate for the AllowFontScaling getter. It stays null until
		/// the handler is first requested, and later requests return the same instance.
		/// </summary>
		static Delegate? cb_getAllowFontScaling;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the getter's Register attribute points here, and the delegate
		/// returned is what Java invokes when getAllowFontScaling is dispatched to a managed
		/// override.
		/// </summary>
		static Delegate GetGetAllowFontScalingHandler ()
		{
			// Creation is lazy and takes no lock: two threads arriving together may each build a
			// delegate, and the last assignment is the one kept.
			if (cb_getAllowFontScaling is null)
				cb_getAllowFontScaling = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowFontScaling);
			return cb_getAllowFontScaling;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment and native__this the Java receiver's
		/// handle. The bool result travels back as a JNI boolean, the Z in the marshal type
		/// _JniMarshal_PP_Z.
		/// </summary>
		static bool n_GetAllowFontScaling (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the Java caller for the
			// duration of the call. GetObject only finds or wraps the managed peer and leaves the
			// reference for the caller to release.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The read goes through the virtual property, so an override in a managed subclass
			// supplies the value returned to Java.
			return __this.AllowFontScaling;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the setter counterpart. The _Z suffix records the JNI parameter letter for
		/// boolean, which keeps field and handler names unique per signature.
		/// </summary>
		static Delegate? cb_setAllowFontScaling_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the setter names this handler, separately from the getter's,
		/// because each Java method is registered on its own.
		/// </summary>
		static Delegate GetSetAllowFontScaling_ZHandler ()
		{
			if (cb_setAllowFontScaling_Z is null)
				cb_setAllowFontScaling_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFontScaling_Z);
			return cb_setAllowFontScaling_Z;
		}

		/// <summary>
		/// _JniMarshal_PPZ_V reads as the env and this pointers, one boolean parameter, and a void
		/// return, matching this method's shape.
		/// </summary>
		static void n_SetAllowFontScaling_Z (nint jnienv, nint native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Writing through the virtual property lets a managed override observe assignments
			// that come from Java.
			__this.AllowFontScaling = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// unsafe is needed only for the stackalloc argument buffer in the setter. Being virtual,
		/// the property can be overridden, and the handler names route Java calls to such
		/// overrides.
		/// </summary>
		public virtual unsafe bool AllowFontScaling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getAllowFontScaling' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllowFontScaling", "()Z", "GetGetAllowFontScalingHandler")]
			get {
				// The key used to look up and cache the JNI method ID is the method name, a dot,
				// then the JNI signature; here that means no arguments and a boolean (Z) result.
				const string __id = "getAllowFontScaling.()Z";
				try {
					// The argument pointer is null because the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='setAllowFontScaling' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAllowFontScaling", "(Z)V", "GetSetAllowFontScaling_ZHandler")]
			set {
				// The signature (Z)V means one boolean in and void out. It must match the Java
				// declaration exactly, or the method lookup fails.
				const string __id = "setAllowFontScaling.(Z)V";
				try {
					// There is one slot per Java parameter, allocated on the stack, so nothing is
					// heap-allocated or pinned. The buffer is valid until the setter returns,
					// which is after the call completes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# type of the argument selects the JniArgumentValue overload, so a bool
					// lands in the boolean slot that Z expects.
					__args [0] = new JniArgumentValue (value);
					// Invokes setAllowFontScaling on the Java object behind this peer, passing the
					// packed argument buffer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// EffectiveFontSize has only a getter, so this is its single callback cache and there is
		/// no setter counterpart.
		/// </summary>
		static Delegate? cb_getEffectiveFontSize;
#pragma warning disable 0169
		static Delegate GetGetEffectiveFontSizeHandler ()
		{
			if (cb_getEffectiveFontSize is null)
				cb_getEffectiveFontSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEffectiveFontSize);
			return cb_getEffectiveFontSize;
		}

		static int n_GetEffectiveFontSize (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override answers calls made from Java.
			return __this.EffectiveFontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property is read-only: the binding exposes no setter, so no n_Set method or set
		/// handler exists for it.
		/// </summary>
		public virtual unsafe int EffectiveFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getEffectiveFontSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEffectiveFontSize", "()I", "GetGetEffectiveFontSizeHandler")]
			get {
				const string __id = "getEffectiveFontSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the effective letter spacing getter, created on first
		/// request.
		/// </summary>
		static Delegate? cb_getEffectiveLetterSpacing;
#pragma warning disable 0169
		static Delegate GetGetEffectiveLetterSpacingHandler ()
		{
			if (cb_getEffectiveLetterSpacing is null)
				cb_getEffectiveLetterSpacing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEffectiveLetterSpacing);
			return cb_getEffectiveLetterSpacing;
		}

		/// <summary>
		/// The float result returns as a JNI float, matching the F in _JniMarshal_PP_F.
		/// </summary>
		static float n_GetEffectiveLetterSpacing (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectiveLetterSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is read-only; the raw LetterSpacing property further down is the one with a setter.
		/// </summary>
		public virtual unsafe float EffectiveLetterSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getEffectiveLetterSpacing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEffectiveLetterSpacing", "()F", "GetGetEffectiveLetterSpacingHandler")]
			get {
				// ()F means a float result. It is read with InvokeVirtualSingleMethod because
				// Single is the .NET name for a 32-bit float.
				const string __id = "getEffectiveLetterSpacing.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the effective line height getter.
		/// </summary>
		static Delegate? cb_getEffectiveLineHeight;
#pragma warning disable 0169
		static Delegate GetGetEffectiveLineHeightHandler ()
		{
			if (cb_getEffectiveLineHeight is null)
				cb_getEffectiveLineHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEffectiveLineHeight);
			return cb_getEffectiveLineHeight;
		}

		/// <summary>
		/// Looks up the peer with a borrowed handle and returns the overridable property's value as
		/// a JNI float.
		/// </summary>
		static float n_GetEffectiveLineHeight (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectiveLineHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a read-only effective value; LineHeight below carries both a getter and a
		/// setter.
		/// </summary>
		public virtual unsafe float EffectiveLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getEffectiveLineHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEffectiveLineHeight", "()F", "GetGetEffectiveLineHeightHandler")]
			get {
				// The name and signature must agree with the Java method, or the cached method-ID
				// lookup fails.
				const string __id = "getEffectiveLineHeight.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the effective maximum font-size multiplier getter.
		/// </summary>
		static Delegate? cb_getEffectiveMaxFontSizeMultiplier;
#pragma warning disable 0169
		static Delegate GetGetEffectiveMaxFontSizeMultiplierHandler ()
		{
			if (cb_getEffectiveMaxFontSizeMultiplier is null)
				cb_getEffectiveMaxFontSizeMultiplier = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEffectiveMaxFontSizeMultiplier);
			return cb_getEffectiveMaxFontSizeMultiplier;
		}

		/// <summary>
		/// Same borrowed-handle lookup as the other getters, returning a float.
		/// </summary>
		static float n_GetEffectiveMaxFontSizeMultiplier (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectiveMaxFontSizeMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is separate from MaxFontSizeMultiplier, which can be set; this one exposes only a
		/// getter.
		/// </summary>
		public virtual unsafe float EffectiveMaxFontSizeMultiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getEffectiveMaxFontSizeMultiplier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEffectiveMaxFontSizeMultiplier", "()F", "GetGetEffectiveMaxFontSizeMultiplierHandler")]
			get {
				// The key combines getEffectiveMaxFontSizeMultiplier with ()F: no arguments and a
				// float result.
				const string __id = "getEffectiveMaxFontSizeMultiplier.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the FontSize getter.
		/// </summary>
		static Delegate? cb_getFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize is null)
				cb_getFontSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFontSize);
			return cb_getFontSize;
		}

		/// <summary>
		/// Passes the overridable FontSize value back to Java as a float.
		/// </summary>
		static float n_GetFontSize (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter callback gets its own cache, separate from the getter's, since the two Java
		/// methods are registered independently.
		/// </summary>
		static Delegate? cb_setFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F is null)
				cb_setFontSize_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		/// <summary>
		/// _JniMarshal_PPF_V reads as env, this, one float, and void; the float arrives already
		/// converted.
		/// </summary>
		static void n_SetFontSize_F (nint jnienv, nint native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assignment goes through the virtual setter, so managed overrides see writes coming
			// from Java.
			__this.FontSize = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// FontSize is a float, while EffectiveFontSize is an int, so comparing the two needs an
		/// explicit conversion.
		/// </summary>
		public virtual unsafe float FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getFontSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFontSize", "()F", "GetGetFontSizeHandler")]
			get {
				const string __id = "getFontSize.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
			set {
				// The signature (F)V means one float in and nothing returned.
				const string __id = "setFontSize.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is a float, so the float overload of JniArgumentValue is chosen,
					// matching the F in the signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the tallest inline view or image height getter.
		/// </summary>
		static Delegate? cb_getHeightOfTallestInlineViewOrImage;
#pragma warning disable 0169
		static Delegate GetGetHeightOfTallestInlineViewOrImageHandler ()
		{
			if (cb_getHeightOfTallestInlineViewOrImage is null)
				cb_getHeightOfTallestInlineViewOrImage = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeightOfTallestInlineViewOrImage);
			return cb_getHeightOfTallestInlineViewOrImage;
		}

		/// <summary>
		/// Returns the overridable height to Java as a JNI float.
		/// </summary>
		static float n_GetHeightOfTallestInlineViewOrImage (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HeightOfTallestInlineViewOrImage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for the setter of the same height.
		/// </summary>
		static Delegate? cb_setHeightOfTallestInlineViewOrImage_F;
#pragma warning disable 0169
		static Delegate GetSetHeightOfTallestInlineViewOrImage_FHandler ()
		{
			if (cb_setHeightOfTallestInlineViewOrImage_F is null)
				cb_setHeightOfTallestInlineViewOrImage_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeightOfTallestInlineViewOrImage_F);
			return cb_setHeightOfTallestInlineViewOrImage_F;
		}

		/// <summary>
		/// The float parameter is forwarded unchanged to the virtual setter.
		/// </summary>
		static void n_SetHeightOfTallestInlineViewOrImage_F (nint jnienv, nint native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HeightOfTallestInlineViewOrImage = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a float property with both accessors, each registered with its own handler name.
		/// </summary>
		public virtual unsafe float HeightOfTallestInlineViewOrImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getHeightOfTallestInlineViewOrImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeightOfTallestInlineViewOrImage", "()F", "GetGetHeightOfTallestInlineViewOrImageHandler")]
			get {
				// The float getter's key must match the Java name and ()F signature for the cached
				// ID to resolve.
				const string __id = "getHeightOfTallestInlineViewOrImage.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='setHeightOfTallestInlineViewOrImage' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setHeightOfTallestInlineViewOrImage", "(F)V", "GetSetHeightOfTallestInlineViewOrImage_FHandler")]
			set {
				// The setter signature (F)V takes one float and returns nothing.
				const string __id = "setHeightOfTallestInlineViewOrImage.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes the Java setter with the one-slot argument buffer built just above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the LetterSpacing getter.
		/// </summary>
		static Delegate? cb_getLetterSpacing;
#pragma warning disable 0169
		static Delegate GetGetLetterSpacingHandler ()
		{
			if (cb_getLetterSpacing is null)
				cb_getLetterSpacing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLetterSpacing);
			return cb_getLetterSpacing;
		}

		/// <summary>
		/// Returns the overridable letter spacing as a JNI float.
		/// </summary>
		static float n_GetLetterSpacing (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LetterSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for the LetterSpacing setter.
		/// </summary>
		static Delegate? cb_setLetterSpacing_F;
#pragma warning disable 0169
		static Delegate GetSetLetterSpacing_FHandler ()
		{
			if (cb_setLetterSpacing_F is null)
				cb_setLetterSpacing_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLetterSpacing_F);
			return cb_setLetterSpacing_F;
		}

		/// <summary>
		/// The incoming float is written through the virtual property.
		/// </summary>
		static void n_SetLetterSpacing_F (nint jnienv, nint native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LetterSpacing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the raw letter spacing with getter and setter, as distinct from the read-only
		/// EffectiveLetterSpacing above.
		/// </summary>
		public virtual unsafe float LetterSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getLetterSpacing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLetterSpacing", "()F", "GetGetLetterSpacingHandler")]
			get {
				const string __id = "getLetterSpacing.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='setLetterSpacing' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setLetterSpacing", "(F)V", "GetSetLetterSpacing_FHandler")]
			set {
				// The signature (F)V requires a float argument, supplied by the single
				// JniArgumentValue slot.
				const string __id = "setLetterSpacing.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the LineHeight getter.
		/// </summary>
		static Delegate? cb_getLineHeight;
#pragma warning disable 0169
		static Delegate GetGetLineHeightHandler ()
		{
			if (cb_getLineHeight is null)
				cb_getLineHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLineHeight);
			return cb_getLineHeight;
		}

		/// <summary>
		/// Returns the overridable line height as a JNI float.
		/// </summary>
		static float n_GetLineHeight (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LineHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for the LineHeight setter.
		/// </summary>
		static Delegate? cb_setLineHeight_F;
#pragma warning disable 0169
		static Delegate GetSetLineHeight_FHandler ()
		{
			if (cb_setLineHeight_F is null)
				cb_setLineHeight_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLineHeight_F);
			return cb_setLineHeight_F;
		}

		/// <summary>
		/// The float value is forwarded to the virtual setter unchanged.
		/// </summary>
		static void n_SetLineHeight_F (nint jnienv, nint native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LineHeight = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the raw line height; EffectiveLineHeight above is the read-only counterpart.
		/// </summary>
		public virtual unsafe float LineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getLineHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLineHeight", "()F", "GetGetLineHeightHandler")]
			get {
				const string __id = "getLineHeight.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='setLineHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setLineHeight", "(F)V", "GetSetLineHeight_FHandler")]
			set {
				// One float in, void out, matching setLineHeight in Java.
				const string __id = "setLineHeight.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the MaxFontSizeMultiplier getter.
		/// </summary>
		static Delegate? cb_getMaxFontSizeMultiplier;
#pragma warning disable 0169
		static Delegate GetGetMaxFontSizeMultiplierHandler ()
		{
			if (cb_getMaxFontSizeMultiplier is null)
				cb_getMaxFontSizeMultiplier = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxFontSizeMultiplier);
			return cb_getMaxFontSizeMultiplier;
		}

		/// <summary>
		/// Returns the overridable multiplier to Java as a float.
		/// </summary>
		static float n_GetMaxFontSizeMultiplier (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxFontSizeMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for the MaxFontSizeMultiplier setter.
		/// </summary>
		static Delegate? cb_setMaxFontSizeMultiplier_F;
#pragma warning disable 0169
		static Delegate GetSetMaxFontSizeMultiplier_FHandler ()
		{
			if (cb_setMaxFontSizeMultiplier_F is null)
				cb_setMaxFontSizeMultiplier_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxFontSizeMultiplier_F);
			return cb_setMaxFontSizeMultiplier_F;
		}

		/// <summary>
		/// The parameter is named maxFontSizeMultiplier rather than value, but it is passed
		/// straight to the property setter.
		/// </summary>
		static void n_SetMaxFontSizeMultiplier_F (nint jnienv, nint native__this, float maxFontSizeMultiplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MaxFontSizeMultiplier = maxFontSizeMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property can be set, unlike EffectiveMaxFontSizeMultiplier, which only has a
		/// getter.
		/// </summary>
		public virtual unsafe float MaxFontSizeMultiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getMaxFontSizeMultiplier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxFontSizeMultiplier", "()F", "GetGetMaxFontSizeMultiplierHandler")]
			get {
				const string __id = "getMaxFontSizeMultiplier.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='setMaxFontSizeMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setMaxFontSizeMultiplier", "(F)V", "GetSetMaxFontSizeMultiplier_FHandler")]
			set {
				// The setter takes a single float per the (F)V signature.
				const string __id = "setMaxFontSizeMultiplier.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the TextTransform getter, whose result is an object
		/// reference.
		/// </summary>
		static Delegate? cb_getTextTransform;
#pragma warning disable 0169
		static Delegate GetGetTextTransformHandler ()
		{
			if (cb_getTextTransform is null)
				cb_getTextTransform = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextTransform);
			return cb_getTextTransform;
		}

		/// <summary>
		/// Returns IntPtr because a Java object reference goes back to the caller; the L in
		/// _JniMarshal_PP_L marks an object result.
		/// </summary>
		static IntPtr n_GetTextTransform (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference for the managed result, which the JNI
			// caller receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextTransform);
		}
#pragma warning restore 0169

		/// <summary>
		/// The long name embeds the JNI parameter type: L, then the class path with slashes turned
		/// into underscores.
		/// </summary>
		static Delegate? cb_setTextTransform_Lcom_facebook_react_views_text_TextTransform_;
#pragma warning disable 0169
		static Delegate GetSetTextTransform_Lcom_facebook_react_views_text_TextTransform_Handler ()
		{
			if (cb_setTextTransform_Lcom_facebook_react_views_text_TextTransform_ is null)
				cb_setTextTransform_Lcom_facebook_react_views_text_TextTransform_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextTransform_Lcom_facebook_react_views_text_TextTransform_);
			return cb_setTextTransform_Lcom_facebook_react_views_text_TextTransform_;
		}

		/// <summary>
		/// native_textTransform is the handle of the argument object, borrowed from the Java caller
		/// like native__this.
		/// </summary>
		static void n_SetTextTransform_Lcom_facebook_react_views_text_TextTransform_ (nint jnienv, nint native__this, nint native_textTransform)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument handle with DoNotTransfer because that reference also belongs to
			// the Java caller.
			var textTransform = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (native_textTransform, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TextTransform = textTransform;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an object-typed property: values cross JNI as handles, so both accessors convert
		/// between Java references and managed wrappers.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Views.Text.TextTransform TextTransform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='getTextTransform' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextTransform", "()Lcom/facebook/react/views/text/TextTransform;", "GetGetTextTransformHandler")]
			get {
				// An object type appears in the signature in L...; form, with the slash-separated
				// class path and a trailing semicolon.
				const string __id = "getTextTransform.()Lcom/facebook/react/views/text/TextTransform;";
				try {
					// InvokeVirtualObjectMethod yields a JniObjectReference that holds a new local
					// reference to the Java result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to GetObject, which releases it
					// once the managed peer is found or created.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='setTextTransform' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.text.TextTransform']]"
			[global::Android.Runtime.Register ("setTextTransform", "(Lcom/facebook/react/views/text/TextTransform;)V", "GetSetTextTransform_Lcom_facebook_react_views_text_TextTransform_Handler")]
			set {
				const string __id = "setTextTransform.(Lcom/facebook/react/views/text/TextTransform;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI reads as Java null;
					// otherwise the peer's existing handle is passed as is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the call has returned, so its peer
					// cannot be collected and drop its Java reference while Java still uses the
					// raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for applyChild, whose marshal type _JniMarshal_PPL_L takes
		/// one object and returns one.
		/// </summary>
		static Delegate? cb_applyChild_Lcom_facebook_react_views_text_TextAttributes_;
#pragma warning disable 0169
		static Delegate GetApplyChild_Lcom_facebook_react_views_text_TextAttributes_Handler ()
		{
			if (cb_applyChild_Lcom_facebook_react_views_text_TextAttributes_ is null)
				cb_applyChild_Lcom_facebook_react_views_text_TextAttributes_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ApplyChild_Lcom_facebook_react_views_text_TextAttributes_);
			return cb_applyChild_Lcom_facebook_react_views_text_TextAttributes_;
		}

		/// <summary>
		/// This is the Java-to-managed path for applyChild. Both receiver and child handles are
		/// borrowed, and the managed result goes back as a local reference.
		/// </summary>
		static IntPtr n_ApplyChild_Lcom_facebook_react_views_text_TextAttributes_ (nint jnienv, nint native__this, nint native_child)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The child handle is borrowed too, so the wrapper neither owns nor releases it.
			var child = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (native_child, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ApplyChild, so a managed override decides which attributes object
			// is returned to Java.
			global::Com.Facebook.React.Views.Text.TextAttributes __ret = __this.ApplyChild (child);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/method[@name='applyChild' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.text.TextAttributes']]"
		[global::Android.Runtime.Register ("applyChild", "(Lcom/facebook/react/views/text/TextAttributes;)Lcom/facebook/react/views/text/TextAttributes;", "GetApplyChild_Lcom_facebook_react_views_text_TextAttributes_Handler")]
		public virtual unsafe global::Com.Facebook.React.Views.Text.TextAttributes? ApplyChild (global::Com.Facebook.React.Views.Text.TextAttributes? child)
		{
			// The signature takes one TextAttributes and returns one, so both the argument and the
			// result cross as object references.
			const string __id = "applyChild.(Lcom/facebook/react/views/text/TextAttributes;)Lcom/facebook/react/views/text/TextAttributes;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null child becomes a zero handle; any other child passes its current handle
				// without creating a new reference.
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result keeps its nullable type, so a Java null return reaches the caller as
				// null; the local reference is handed over and released as in the TextTransform
				// getter.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributes> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps child reachable until the Java call has finished using its handle.
				global::System.GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// This is one member table per Java class. Every accessor above passes its __id key
		/// through it, and it caches the resolved method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextAttributes", typeof (TextAttributes));

		/// <summary>Global JNI Object Reference to the class wrapped by this type</summary>
		internal static IntPtr class_ref {
			get {
				// This is a reference to the Java class rather than to any instance, taken from
				// the shared member table, which owns it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the base class and the interop layer for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this identifies the Java class and managed type at
			// which this binding sits, both drawn from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type recorded in the member table, which pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. transfer
		/// says whether the wrapper takes over javaReference, and no Java constructor runs.
		/// </summary>
		protected TextAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributes']/constructor[@name='TextAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when an existing Java object has been bound to this
			// instance before the body runs, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// ()V selects the Java no-argument constructor.
				const string __id = "()V";
				// GetType() is used rather than typeof(TextAttributes) so that a managed subclass
				// is created as its own generated Java class instead of the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before the constructor completes, so calls from Java during
				// construction can already reach this peer. TransferLocalRef lets the peer take
				// over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same constructor key and no arguments. It must come
				// after SetHandle, or Java-side callbacks could arrive before this peer is bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}

/*
 * Lets C# code use a Java text attribute object through JNI, without holding any of its state in
 * C#: each member forwards to the Java instance behind Handle. The public constructor builds that
 * Java object from a styles map. The protected properties read and write its Java fields directly,
 * while the padding, alignment and line height getters and all Set methods call Java methods. Each
 * virtual member has a lazily cached delegate and a static n_ callback, so a Java call on a C#
 * subclass reaches the C# override. All field and method lookups go through the one static
 * _members table, using name-plus-JNI-signature keys.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/TextAttributeProps", DoNotGenerateAcw=true)]
	public partial class TextAttributeProps : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='UNSET']"
		[Register ("UNSET")]
		public const int Unset = -1;

		/// <summary>
		/// Handle of the Java class that _members was built for. The handle is owned by _members
		/// and is read again on each access, so callers must use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this binding wraps, so both must name the same class as _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Uses typeof rather than GetType(), so a managed subclass still reports this bound type,
		/// matching ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TextAttributeProps); }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. transfer says whether this
		/// wrapper takes over javaReference (TransferLocalRef releases the caller's local
		/// reference) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected TextAttributeProps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/constructor[@name='TextAttributeProps' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "")]
		public unsafe TextAttributeProps (global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one ReactStylesDiffMap argument and a void result. It
			// must match the Java constructor exactly, or the lookup fails at run time.
			const string __id = "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V";

			// The base constructor received IntPtr.Zero, so Handle is nonzero only if a Java
			// instance was bound to this object before this body ran. In that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument array on the stack. It is only valid inside this
				// constructor, and both the start and finish steps below receive the same pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null props is sent as a zero handle, which Java sees as null. Any other value
				// passes the map's current JNI handle, so the map itself is not copied.
				__args [0] = new JniArgumentValue ((object) props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				// Starts creating the Java object for the runtime type given by GetType(), so a
				// managed subclass is created through its own Java type. FinishCreateInstance
				// completes the construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the returned reference to this wrapper. TransferLocalRef hands ownership
				// of that local reference to the wrapper, so nothing here releases it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so any callback that reaches managed code during Java
				// construction can already find this object from its handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of props went to Java. KeepAlive stops the props wrapper
				// from being collected, and its handle released, before the JNI calls above have
				// returned.
				GC.KeepAlive (props);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mAllowFontScaling' and (@android:style='compact' or not(@android:style))]"
		[Register ("mAllowFontScaling")]
		protected bool MAllowFontScaling {
			// Reads the Java field on every access. Nothing is cached on the C# side, so a change
			// made by Java code shows up on the next read.
			get {
				// Field key is the Java field name, a dot, then the JNI type code. Z means
				// boolean, and a key that does not match the real field fails the lookup.
				const string __id = "mAllowFontScaling.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes the Java field directly, so any logic in the Java setAllowFontScaling method
			// is not run by this assignment.
			set {
				const string __id = "mAllowFontScaling.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mBackgroundColor' and (@android:style='compact' or not(@android:style))]"
		[Register ("mBackgroundColor")]
		protected int MBackgroundColor {
			get {
				const string __id = "mBackgroundColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// A raw field store. SetBackgroundColor below instead calls a Java method that takes a
			// boxed Integer.
			set {
				const string __id = "mBackgroundColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mColor' and (@android:style='compact' or not(@android:style))]"
		[Register ("mColor")]
		protected int MColor {
			get {
				// Plain int read with no conversion. The matching flag MIsColorSet is a different
				// field and is not consulted here.
				const string __id = "mColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Bypasses SetColor. Only the int field changes, and MIsColorSet keeps whatever value
			// it had.
			set {
				const string __id = "mColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mContainsImages' and (@android:style='compact' or not(@android:style))]"
		[Register ("mContainsImages")]
		protected bool MContainsImages {
			get {
				// Boolean field read through the same name-plus-code key pattern as the other
				// fields.
				const string __id = "mContainsImages.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// The flag is stored as given. No other field is touched by this setter.
			set {
				const string __id = "mContainsImages.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontFamily' and (@android:style='compact' or not(@android:style))]"
		[Register ("mFontFamily")]
		protected string MFontFamily {
			get {
				// An L...; type code marks an object field, here java.lang.String. The trailing
				// semicolon is part of the JNI type and must stay.
				const string __id = "mFontFamily.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new local reference. TransferLocalRef lets GetString
				// release it after copying the characters into a C# string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mFontFamily.Ljava/lang/String;";

				// Makes a Java string copy of value as a local reference before the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Wraps the raw pointer so the field setter can store it. The Java field then
					// holds its own reference to the string.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if the store throws. The field keeps the string alive, so this
					// local reference is no longer needed, and leaving it would use up the JNI
					// local reference table in long loops.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontSize' and (@android:style='compact' or not(@android:style))]"
		[Register ("mFontSize")]
		protected int MFontSize {
			// Integer field. MFontSizeInput below is a separate float field, and neither property
			// updates the other.
			get {
				const string __id = "mFontSize.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int as given. It does not go through SetFontSize, which takes a float and
			// calls Java.
			set {
				const string __id = "mFontSize.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontSizeInput' and (@android:style='compact' or not(@android:style))]"
		[Register ("mFontSizeInput")]
		protected float MFontSizeInput {
			// F is the JNI float code, so GetSingleValue must be used here rather than the int
			// accessor.
			get {
				const string __id = "mFontSizeInput.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// A float store that leaves MFontSize unchanged.
			set {
				const string __id = "mFontSizeInput.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontStyle' and (@android:style='compact' or not(@android:style))]"
		[Register ("mFontStyle")]
		protected int MFontStyle {
			// The int field as stored. SetFontStyle takes a string and hands it to Java, and this
			// property does no conversion of its own.
			get {
				const string __id = "mFontStyle.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writing an int here skips the string handling that SetFontStyle leaves to the Java
			// method.
			set {
				const string __id = "mFontStyle.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mFontWeight' and (@android:style='compact' or not(@android:style))]"
		[Register ("mFontWeight")]
		protected int MFontWeight {
			// Raw int field. SetFontWeight passes a string instead, and any mapping from that
			// string is done in Java.
			get {
				const string __id = "mFontWeight.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// A direct int store with the same key as the getter. Both keys must change together
			// if the field type changes.
			set {
				const string __id = "mFontWeight.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mHeightOfTallestInlineImage' and (@android:style='compact' or not(@android:style))]"
		[Register ("mHeightOfTallestInlineImage")]
		protected float MHeightOfTallestInlineImage {
			// Float field read each time from the Java object.
			get {
				const string __id = "mHeightOfTallestInlineImage.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Stores the float directly. No other field is recalculated on the C# side.
			set {
				const string __id = "mHeightOfTallestInlineImage.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIncludeFontPadding' and (@android:style='compact' or not(@android:style))]"
		[Register ("mIncludeFontPadding")]
		protected bool MIncludeFontPadding {
			// Boolean field. SetIncludeFontPadding below reaches the Java method instead of this
			// field.
			get {
				const string __id = "mIncludeFontPadding.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// A direct store that bypasses setIncludeFontPadding.
			set {
				const string __id = "mIncludeFontPadding.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsBackgroundColorSet' and (@android:style='compact' or not(@android:style))]"
		[Register ("mIsBackgroundColorSet")]
		protected bool MIsBackgroundColorSet {
			// Flag field kept apart from MBackgroundColor. Reading it does not check the color
			// value.
			get {
				const string __id = "mIsBackgroundColorSet.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Setting the flag alone leaves MBackgroundColor as it was.
			set {
				const string __id = "mIsBackgroundColorSet.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsColorSet' and (@android:style='compact' or not(@android:style))]"
		[Register ("mIsColorSet")]
		protected bool MIsColorSet {
			// Flag paired by name with MColor, but it is stored and read as an independent
			// boolean.
			get {
				const string __id = "mIsColorSet.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// A direct flag store. SetColor is not called.
			set {
				const string __id = "mIsColorSet.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsLineThroughTextDecorationSet' and (@android:style='compact' or not(@android:style))]"
		[Register ("mIsLineThroughTextDecorationSet")]
		protected bool MIsLineThroughTextDecorationSet {
			// Boolean read. SetTextDecorationLine takes a string and leaves its handling to Java,
			// so this property only shows the field's current value.
			get {
				const string __id = "mIsLineThroughTextDecorationSet.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Changes this flag alone. MIsUnderlineTextDecorationSet is a different field and
			// stays unchanged.
			set {
				const string __id = "mIsLineThroughTextDecorationSet.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mIsUnderlineTextDecorationSet' and (@android:style='compact' or not(@android:style))]"
		[Register ("mIsUnderlineTextDecorationSet")]
		protected bool MIsUnderlineTextDecorationSet {
			// Independent boolean field read with its own key.
			get {
				const string __id = "mIsUnderlineTextDecorationSet.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes only this flag. Use SetTextDecorationLine to go through the Java logic
			// instead.
			set {
				const string __id = "mIsUnderlineTextDecorationSet.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mJustificationMode' and (@android:style='compact' or not(@android:style))]"
		[Register ("mJustificationMode")]
		protected int MJustificationMode {
			get {
				const string __id = "mJustificationMode.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the int as given, with no range check on the C# side.
			set {
				const string __id = "mJustificationMode.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mLetterSpacing' and (@android:style='compact' or not(@android:style))]"
		[Register ("mLetterSpacing")]
		protected float MLetterSpacing {
			// Float field. MLetterSpacingInput below is a separate field with its own key.
			get {
				const string __id = "mLetterSpacing.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// A direct float store that does not call SetLetterSpacing.
			set {
				const string __id = "mLetterSpacing.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mLetterSpacingInput' and (@android:style='compact' or not(@android:style))]"
		[Register ("mLetterSpacingInput")]
		protected float MLetterSpacingInput {
			// Reads the separate input float. It is not derived from MLetterSpacing on the C#
			// side.
			get {
				const string __id = "mLetterSpacingInput.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Writing this field leaves MLetterSpacing unchanged.
			set {
				const string __id = "mLetterSpacingInput.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mLineHeight' and (@android:style='compact' or not(@android:style))]"
		[Register ("mLineHeight")]
		protected float MLineHeight {
			// Float field. The EffectiveLineHeight property instead calls a Java method, so the
			// two reads take different paths.
			get {
				const string __id = "mLineHeight.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// A direct store that skips SetLineHeight.
			set {
				const string __id = "mLineHeight.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mLineHeightInput' and (@android:style='compact' or not(@android:style))]"
		[Register ("mLineHeightInput")]
		protected float MLineHeightInput {
			// Separate float field from MLineHeight, with its own field key.
			get {
				const string __id = "mLineHeightInput.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Updates only this input field.
			set {
				const string __id = "mLineHeightInput.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mNumberOfLines' and (@android:style='compact' or not(@android:style))]"
		[Register ("mNumberOfLines")]
		protected int MNumberOfLines {
			// Integer field. SetNumberOfLines below writes through the Java method instead.
			get {
				const string __id = "mNumberOfLines.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the int with no check; negative or zero values go to Java as given.
			set {
				const string __id = "mNumberOfLines.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextAlign' and (@android:style='compact' or not(@android:style))]"
		[Register ("mTextAlign")]
		protected int MTextAlign {
			// Raw field value. The public TextAlign property instead calls the Java method
			// getTextAlign.
			get {
				const string __id = "mTextAlign.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the int directly. SetTextAlign, by contrast, passes a string to Java.
			set {
				const string __id = "mTextAlign.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextBreakStrategy' and (@android:style='compact' or not(@android:style))]"
		[Register ("mTextBreakStrategy")]
		protected int MTextBreakStrategy {
			// Int field. SetTextBreakStrategy takes a string and leaves its handling to Java.
			get {
				const string __id = "mTextBreakStrategy.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// A direct int store that does not involve SetTextBreakStrategy.
			set {
				const string __id = "mTextBreakStrategy.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextShadowColor' and (@android:style='compact' or not(@android:style))]"
		[Register ("mTextShadowColor")]
		protected int MTextShadowColor {
			get {
				const string __id = "mTextShadowColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the int as given. SetTextShadowColor below calls Java instead.
			set {
				const string __id = "mTextShadowColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextShadowOffsetDx' and (@android:style='compact' or not(@android:style))]"
		[Register ("mTextShadowOffsetDx")]
		protected float MTextShadowOffsetDx {
			// Float field for the horizontal offset. It is separate from MTextShadowOffsetDy.
			get {
				const string __id = "mTextShadowOffsetDx.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Changes this float only. SetTextShadowOffset goes through a Java method that takes a
			// map.
			set {
				const string __id = "mTextShadowOffsetDx.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextShadowOffsetDy' and (@android:style='compact' or not(@android:style))]"
		[Register ("mTextShadowOffsetDy")]
		protected float MTextShadowOffsetDy {
			// Float field read independently of MTextShadowOffsetDx.
			get {
				const string __id = "mTextShadowOffsetDy.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Writes only this float.
			set {
				const string __id = "mTextShadowOffsetDy.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextShadowRadius' and (@android:style='compact' or not(@android:style))]"
		[Register ("mTextShadowRadius")]
		protected float MTextShadowRadius {
			// Float field read each time from Java.
			get {
				const string __id = "mTextShadowRadius.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// A direct store that bypasses SetTextShadowRadius.
			set {
				const string __id = "mTextShadowRadius.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/field[@name='mTextTransform' and (@android:style='compact' or not(@android:style))]"
		[Register ("mTextTransform")]
		protected TextTransform MTextTransform {
			get {
				// Object field typed with the Java TextTransform class. The class name inside the
				// key uses slashes and must match the Java field's declared type.
				const string __id = "mTextTransform.Lcom/facebook/react/views/text/TextTransform;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the returned local reference as a TextTransform, taking ownership so the
				// reference is released. A Java null gives a null C# value.
				return global::Java.Lang.Object.GetObject<TextTransform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTextTransform.Lcom/facebook/react/views/text/TextTransform;";

				// Gets a new local reference to value's Java object for the length of the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released after the store, even on failure. The field keeps its own reference
					// to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getBottomPadding' and count(parameter)=0]"
		public virtual unsafe float BottomPadding {
			// The handler name in Register lets the runtime find GetGetBottomPaddingHandler when a
			// managed subclass has to answer getBottomPadding for Java.
			[Register ("getBottomPadding", "()F", "GetGetBottomPaddingHandler")]
			get {
				// Method key: the name, a dot, then the JNI signature. ()F means no arguments and
				// a float result.
				const string __id = "getBottomPadding.()F";
				try {

				// Passes null as the argument pointer because the Java method takes no arguments.
				// The float comes straight back from the call.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built. The static field keeps it alive for as
		/// long as the type exists, since native code calls through it.
		/// </summary>
		static Delegate cb_getBottomPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and then returns the cached one.
		/// </summary>
		static Delegate GetGetBottomPaddingHandler ()
		{
			if (cb_getBottomPadding == null)
				cb_getBottomPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBottomPadding);
			return cb_getBottomPadding;
		}

		/// <summary>
		/// Java enters here. The method finds the managed object bound to native__this and reads
		/// the virtual property, so a subclass override supplies the value.
		/// </summary>
		static float n_GetBottomPadding (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame and the
			// wrapper must not release it.
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomPadding;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getEffectiveLineHeight' and count(parameter)=0]"
		public virtual unsafe float EffectiveLineHeight {
			[Register ("getEffectiveLineHeight", "()F", "GetGetEffectiveLineHeightHandler")]
			get {
				// ()F again: no arguments, float result, read with InvokeVirtualSingleMethod.
				const string __id = "getEffectiveLineHeight.()F";
				try {

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getEffectiveLineHeight. It stays null until
		/// GetGetEffectiveLineHeightHandler first runs.
		/// </summary>
		static Delegate cb_getEffectiveLineHeight;
		#pragma warning disable 0169
		static Delegate GetGetEffectiveLineHeightHandler ()
		{
			if (cb_getEffectiveLineHeight == null)
				cb_getEffectiveLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetEffectiveLineHeight);
			return cb_getEffectiveLineHeight;
		}

		/// <summary>
		/// Forwards the Java call to the EffectiveLineHeight property of the managed object, which
		/// may be a subclass.
		/// </summary>
		static float n_GetEffectiveLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EffectiveLineHeight;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getEndPadding' and count(parameter)=0]"
		public virtual unsafe float EndPadding {
			[Register ("getEndPadding", "()F", "GetGetEndPaddingHandler")]
			get {
				// Same no-argument float pattern as the other padding getters.
				const string __id = "getEndPadding.()F";
				try {

				// Returns the Java result as is, with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getEndPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the EndPadding callback delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetEndPaddingHandler ()
		{
			if (cb_getEndPadding == null)
				cb_getEndPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetEndPadding);
			return cb_getEndPadding;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership and returns its EndPadding.
		/// </summary>
		static float n_GetEndPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndPadding;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getLeftPadding' and count(parameter)=0]"
		public virtual unsafe float LeftPadding {
			[Register ("getLeftPadding", "()F", "GetGetLeftPaddingHandler")]
			get {
				// The key must match getLeftPadding's JNI signature exactly.
				const string __id = "getLeftPadding.()F";
				try {

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLeftPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Lazy creation: the first call builds the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetLeftPaddingHandler ()
		{
			if (cb_getLeftPadding == null)
				cb_getLeftPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeftPadding);
			return cb_getLeftPadding;
		}

		/// <summary>
		/// Java calls this for getLeftPadding on a managed subclass. The override, if any, decides
		/// the returned float.
		/// </summary>
		static float n_GetLeftPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftPadding;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getRightPadding' and count(parameter)=0]"
		public virtual unsafe float RightPadding {
			[Register ("getRightPadding", "()F", "GetGetRightPaddingHandler")]
			get {
				// The float result is read with InvokeVirtualSingleMethod to match the F return
				// code.
				const string __id = "getRightPadding.()F";
				try {

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRightPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the RightPadding callback once and keeps it in cb_getRightPadding.
		/// </summary>
		static Delegate GetGetRightPaddingHandler ()
		{
			if (cb_getRightPadding == null)
				cb_getRightPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRightPadding);
			return cb_getRightPadding;
		}

		/// <summary>
		/// Resolves the peer from native__this and reads RightPadding through virtual dispatch.
		/// </summary>
		static float n_GetRightPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightPadding;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getStartPadding' and count(parameter)=0]"
		public virtual unsafe float StartPadding {
			[Register ("getStartPadding", "()F", "GetGetStartPaddingHandler")]
			get {
				// No-argument float getter, with the same pattern as the other padding properties.
				const string __id = "getStartPadding.()F";
				try {

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getStartPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the StartPadding delegate.
		/// </summary>
		static Delegate GetGetStartPaddingHandler ()
		{
			if (cb_getStartPadding == null)
				cb_getStartPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStartPadding);
			return cb_getStartPadding;
		}

		/// <summary>
		/// Returns the managed StartPadding for Java callers.
		/// </summary>
		static float n_GetStartPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartPadding;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getTextAlign' and count(parameter)=0]"
		public virtual unsafe int TextAlign {
			[Register ("getTextAlign", "()I", "GetGetTextAlignHandler")]
			get {
				// ()I: no arguments and an int result, so the int accessor is used here rather
				// than the float one.
				const string __id = "getTextAlign.()I";
				try {

				// The int comes from the Java method, not from the MTextAlign field.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTextAlign;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the TextAlign callback once. Its type is Func&lt;IntPtr, IntPtr, int&gt; to match
		/// the int result.
		/// </summary>
		static Delegate GetGetTextAlignHandler ()
		{
			if (cb_getTextAlign == null)
				cb_getTextAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextAlign);
			return cb_getTextAlign;
		}

		/// <summary>
		/// Java's getTextAlign call lands here and returns the managed property value.
		/// </summary>
		static int n_GetTextAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextAlign;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='getTopPadding' and count(parameter)=0]"
		public virtual unsafe float TopPadding {
			[Register ("getTopPadding", "()F", "GetGetTopPaddingHandler")]
			get {
				// No-argument float getter key for getTopPadding.
				const string __id = "getTopPadding.()F";
				try {

				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTopPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the TopPadding callback.
		/// </summary>
		static Delegate GetGetTopPaddingHandler ()
		{
			if (cb_getTopPadding == null)
				cb_getTopPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTopPadding);
			return cb_getTopPadding;
		}

		/// <summary>
		/// Resolves the peer and reads TopPadding, so a subclass override supplies the value.
		/// </summary>
		static float n_GetTopPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopPadding;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setAllowFontScaling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFontScaling", "(Z)V", "GetSetAllowFontScaling_ZHandler")]
		public virtual unsafe void SetAllowFontScaling (bool allowFontScaling)
		{
			// (Z)V: one boolean argument and a void result.
			const string __id = "setAllowFontScaling.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is passed as a JNI boolean value.
				__args [0] = new JniArgumentValue (allowFontScaling);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setAllowFontScaling_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetAllowFontScaling_Z as Action&lt;IntPtr, IntPtr, bool&gt;, matching the Java
		/// method's single boolean argument.
		/// </summary>
		static Delegate GetSetAllowFontScaling_ZHandler ()
		{
			if (cb_setAllowFontScaling_Z == null)
				cb_setAllowFontScaling_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFontScaling_Z);
			return cb_setAllowFontScaling_Z;
		}

		/// <summary>
		/// Java has already converted the argument. This just finds the peer and calls the virtual
		/// setter.
		/// </summary>
		static void n_SetAllowFontScaling_Z (IntPtr jnienv, IntPtr native__this, bool allowFontScaling)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowFontScaling (allowFontScaling);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetBackgroundColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetBackgroundColor (global::Java.Lang.Integer color)
		{
			// (Ljava/lang/Integer;)V: the parameter is the boxed Integer type, so null is allowed
			// and reaches Java as null.
			const string __id = "setBackgroundColor.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color becomes a zero handle. Otherwise the Integer wrapper's handle is
				// passed without copying.
				__args [0] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the color wrapper alive until the Java call has returned, since only its
				// raw handle was passed.
				GC.KeepAlive (color);
			}
		}

		static Delegate cb_setBackgroundColor_Ljava_lang_Integer_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for setBackgroundColor. The third IntPtr carries the Integer
		/// argument's handle.
		/// </summary>
		static Delegate GetSetBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Ljava_lang_Integer_);
			return cb_setBackgroundColor_Ljava_lang_Integer_;
		}

		static void n_SetBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Integer without taking ownership. A zero handle gives a null
			// color.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (color);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setColor", "(Ljava/lang/Integer;)V", "GetSetColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetColor (global::Java.Lang.Integer color)
		{
			// Same boxed Integer signature as setBackgroundColor, so null is passed through as
			// Java null.
			const string __id = "setColor.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Integer's handle, or zero for null, is placed in the single argument slot.
				__args [0] = new JniArgumentValue (color == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops the color wrapper from being collected before Java has finished using its
				// handle.
				GC.KeepAlive (color);
			}
		}

		static Delegate cb_setColor_Ljava_lang_Integer_;
		#pragma warning disable 0169
		static Delegate GetSetColor_Ljava_lang_Integer_Handler ()
		{
			// Lazily builds the setColor callback delegate.
			if (cb_setColor_Ljava_lang_Integer_ == null)
				cb_setColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Ljava_lang_Integer_);
			return cb_setColor_Ljava_lang_Integer_;
		}

		static void n_SetColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer argument stays owned by the JNI frame. DoNotTransfer keeps the wrapper
			// from releasing it.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (color);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontFamily (string fontFamily)
		{
			// (Ljava/lang/String;)V: one Java string argument and a void result.
			const string __id = "setFontFamily.(Ljava/lang/String;)V";
			// The Java copy of fontFamily is made before the try, so the finally block only
			// deletes a reference that was actually created.
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontFamily);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted after the Java call returns. Any reference Java kept is its own, so this
				// local one can go.
				JNIEnv.DeleteLocalRef (native_fontFamily);
			}
		}

		static Delegate cb_setFontFamily_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
		{
			// Builds the setFontFamily callback once and reuses it afterwards.
			if (cb_setFontFamily_Ljava_lang_String_ == null)
				cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontFamily_Ljava_lang_String_);
			return cb_setFontFamily_Ljava_lang_String_;
		}

		static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamily)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string. DoNotTransfer leaves the argument reference
			// to the JNI frame.
			string fontFamily = JNIEnv.GetString (native_fontFamily, JniHandleOwnership.DoNotTransfer);
			__this.SetFontFamily (fontFamily);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
		public virtual unsafe void SetFontSize (float fontSize)
		{
			// (F)V: one float argument. No JNI references are made, so there is nothing to
			// release.
			const string __id = "setFontSize.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed by value.
				__args [0] = new JniArgumentValue (fontSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setFontSize_F;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setFontSize callback.
		/// </summary>
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F == null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float fontSize)
		{
			// Finds the managed peer and forwards the float to the virtual SetFontSize.
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (fontSize);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setFontStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontStyle", "(Ljava/lang/String;)V", "GetSetFontStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontStyle (string fontStyleString)
		{
			const string __id = "setFontStyle.(Ljava/lang/String;)V";
			// Creates a Java string copy of fontStyleString, released in the finally block below.
			IntPtr native_fontStyleString = JNIEnv.NewString (fontStyleString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontStyleString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_fontStyleString);
			}
		}

		static Delegate cb_setFontStyle_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetFontStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setFontStyle_Ljava_lang_String_ == null)
				cb_setFontStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontStyle_Ljava_lang_String_);
			return cb_setFontStyle_Ljava_lang_String_;
		}

		static void n_SetFontStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontStyleString)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument to a C# string for the managed override.
			string fontStyleString = JNIEnv.GetString (native_fontStyleString, JniHandleOwnership.DoNotTransfer);
			__this.SetFontStyle (fontStyleString);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setFontWeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontWeight", "(Ljava/lang/String;)V", "GetSetFontWeight_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontWeight (string fontWeightString)
		{
			const string __id = "setFontWeight.(Ljava/lang/String;)V";
			// Java copy of fontWeightString. It is made outside the try, like the other string
			// setters.
			IntPtr native_fontWeightString = JNIEnv.NewString (fontWeightString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontWeightString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference once the Java call has ended.
				JNIEnv.DeleteLocalRef (native_fontWeightString);
			}
		}

		static Delegate cb_setFontWeight_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetFontWeight_Ljava_lang_String_Handler ()
		{
			if (cb_setFontWeight_Ljava_lang_String_ == null)
				cb_setFontWeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFontWeight_Ljava_lang_String_);
			return cb_setFontWeight_Ljava_lang_String_;
		}

		static void n_SetFontWeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontWeightString)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of Java and the argument reference is left to the caller's
			// frame.
			string fontWeightString = JNIEnv.GetString (native_fontWeightString, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (fontWeightString);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setIncludeFontPadding' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncludeFontPadding", "(Z)V", "GetSetIncludeFontPadding_ZHandler")]
		public virtual unsafe void SetIncludeFontPadding (bool includepad)
		{
			// (Z)V key for setIncludeFontPadding.
			const string __id = "setIncludeFontPadding.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// includepad is passed as a JNI boolean.
				__args [0] = new JniArgumentValue (includepad);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setIncludeFontPadding_Z;
		#pragma warning disable 0169
		static Delegate GetSetIncludeFontPadding_ZHandler ()
		{
			if (cb_setIncludeFontPadding_Z == null)
				cb_setIncludeFontPadding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeFontPadding_Z);
			return cb_setIncludeFontPadding_Z;
		}

		static void n_SetIncludeFontPadding_Z (IntPtr jnienv, IntPtr native__this, bool includepad)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed SetIncludeFontPadding, reaching any override.
			__this.SetIncludeFontPadding (includepad);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setLetterSpacing' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLetterSpacing", "(F)V", "GetSetLetterSpacing_FHandler")]
		public virtual unsafe void SetLetterSpacing (float letterSpacing)
		{
			// (F)V: one float argument for setLetterSpacing.
			const string __id = "setLetterSpacing.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed as given, with no range check on the C# side.
				__args [0] = new JniArgumentValue (letterSpacing);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setLetterSpacing_F;
		#pragma warning disable 0169
		static Delegate GetSetLetterSpacing_FHandler ()
		{
			if (cb_setLetterSpacing_F == null)
				cb_setLetterSpacing_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLetterSpacing_F);
			return cb_setLetterSpacing_F;
		}

		static void n_SetLetterSpacing_F (IntPtr jnienv, IntPtr native__this, float letterSpacing)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetLetterSpacing on the peer found from native__this.
			__this.SetLetterSpacing (letterSpacing);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setLineHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineHeight", "(F)V", "GetSetLineHeight_FHandler")]
		public virtual unsafe void SetLineHeight (float lineHeight)
		{
			// (F)V key for setLineHeight.
			const string __id = "setLineHeight.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed unchanged. The Java method decides how it affects
				// MLineHeight and MLineHeightInput.
				__args [0] = new JniArgumentValue (lineHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setLineHeight_F;
		#pragma warning disable 0169
		static Delegate GetSetLineHeight_FHandler ()
		{
			if (cb_setLineHeight_F == null)
				cb_setLineHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineHeight_F);
			return cb_setLineHeight_F;
		}

		static void n_SetLineHeight_F (IntPtr jnienv, IntPtr native__this, float lineHeight)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float to the managed SetLineHeight.
			__this.SetLineHeight (lineHeight);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setNumberOfLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumberOfLines", "(I)V", "GetSetNumberOfLines_IHandler")]
		public virtual unsafe void SetNumberOfLines (int numberOfLines)
		{
			// (I)V: one int argument for setNumberOfLines.
			const string __id = "setNumberOfLines.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as given. Negative or zero values are not rejected here.
				__args [0] = new JniArgumentValue (numberOfLines);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setNumberOfLines_I;
		#pragma warning disable 0169
		static Delegate GetSetNumberOfLines_IHandler ()
		{
			if (cb_setNumberOfLines_I == null)
				cb_setNumberOfLines_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumberOfLines_I);
			return cb_setNumberOfLines_I;
		}

		static void n_SetNumberOfLines_I (IntPtr jnienv, IntPtr native__this, int numberOfLines)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the managed SetNumberOfLines.
			__this.SetNumberOfLines (numberOfLines);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setTextAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextAlign", "(Ljava/lang/String;)V", "GetSetTextAlign_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlign (string textAlign)
		{
			const string __id = "setTextAlign.(Ljava/lang/String;)V";
			// A string argument, unlike the int MTextAlign field. Java does any parsing of the
			// text.
			IntPtr native_textAlign = JNIEnv.NewString (textAlign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textAlign);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local Java string after the call.
				JNIEnv.DeleteLocalRef (native_textAlign);
			}
		}

		static Delegate cb_setTextAlign_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTextAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setTextAlign_Ljava_lang_String_ == null)
				cb_setTextAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextAlign_Ljava_lang_String_);
			return cb_setTextAlign_Ljava_lang_String_;
		}

		static void n_SetTextAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAlign)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textAlign = JNIEnv.GetString (native_textAlign, JniHandleOwnership.DoNotTransfer);
			// Copies the alignment string out of Java before calling the managed setter.
			__this.SetTextAlign (textAlign);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setTextBreakStrategy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextBreakStrategy", "(Ljava/lang/String;)V", "GetSetTextBreakStrategy_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextBreakStrategy (string textBreakStrategy)
		{
			const string __id = "setTextBreakStrategy.(Ljava/lang/String;)V";
			// Java copy of the strategy name, released in the finally block.
			IntPtr native_textBreakStrategy = JNIEnv.NewString (textBreakStrategy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textBreakStrategy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_textBreakStrategy);
			}
		}

		static Delegate cb_setTextBreakStrategy_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTextBreakStrategy_Ljava_lang_String_Handler ()
		{
			if (cb_setTextBreakStrategy_Ljava_lang_String_ == null)
				cb_setTextBreakStrategy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextBreakStrategy_Ljava_lang_String_);
			return cb_setTextBreakStrategy_Ljava_lang_String_;
		}

		static void n_SetTextBreakStrategy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textBreakStrategy)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument into a C# string for the override.
			string textBreakStrategy = JNIEnv.GetString (native_textBreakStrategy, JniHandleOwnership.DoNotTransfer);
			__this.SetTextBreakStrategy (textBreakStrategy);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setTextDecorationLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextDecorationLine", "(Ljava/lang/String;)V", "GetSetTextDecorationLine_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextDecorationLine (string textDecorationLineString)
		{
			const string __id = "setTextDecorationLine.(Ljava/lang/String;)V";
			// The decoration names are passed as one string. Parsing it and setting the
			// line-through and underline flags is left to Java.
			IntPtr native_textDecorationLineString = JNIEnv.NewString (textDecorationLineString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textDecorationLineString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference after the call.
				JNIEnv.DeleteLocalRef (native_textDecorationLineString);
			}
		}

		static Delegate cb_setTextDecorationLine_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTextDecorationLine_Ljava_lang_String_Handler ()
		{
			if (cb_setTextDecorationLine_Ljava_lang_String_ == null)
				cb_setTextDecorationLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextDecorationLine_Ljava_lang_String_);
			return cb_setTextDecorationLine_Ljava_lang_String_;
		}

		static void n_SetTextDecorationLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textDecorationLineString)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string without taking ownership of the argument reference.
			string textDecorationLineString = JNIEnv.GetString (native_textDecorationLineString, JniHandleOwnership.DoNotTransfer);
			__this.SetTextDecorationLine (textDecorationLineString);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setTextShadowColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextShadowColor", "(I)V", "GetSetTextShadowColor_IHandler")]
		public virtual unsafe void SetTextShadowColor (int textShadowColor)
		{
			// (I)V: the shadow color is passed as a plain int, not as a boxed Integer like
			// SetColor, so it cannot be null.
			const string __id = "setTextShadowColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is placed in the single argument slot.
				__args [0] = new JniArgumentValue (textShadowColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setTextShadowColor_I;
		#pragma warning disable 0169
		static Delegate GetSetTextShadowColor_IHandler ()
		{
			if (cb_setTextShadowColor_I == null)
				cb_setTextShadowColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextShadowColor_I);
			return cb_setTextShadowColor_I;
		}

		static void n_SetTextShadowColor_I (IntPtr jnienv, IntPtr native__this, int textShadowColor)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the managed SetTextShadowColor.
			__this.SetTextShadowColor (textShadowColor);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setTextShadowOffset' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setTextShadowOffset", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetTextShadowOffset (global::Com.Facebook.React.Bridge.IReadableMap offsetMap)
		{
			// The parameter is a Java ReadableMap. The C# interface value must come from a
			// Java.Lang.Object, because the next line casts it to that class.
			const string __id = "setTextShadowOffset.(Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null map is sent as Java null. Any other value is cast to Java.Lang.Object,
				// and this cast throws InvalidCastException for an implementation that is not one.
				__args [0] = new JniArgumentValue (offsetMap == null ? IntPtr.Zero : ((global::Java.Lang.Object) offsetMap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the map wrapper alive until Java has finished using its handle.
				GC.KeepAlive (offsetMap);
			}
		}

		static Delegate cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_;
		#pragma warning disable 0169
		static Delegate GetSetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offsetMap)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming map handle as IReadableMap without taking ownership. A zero
			// handle gives null.
			global::Com.Facebook.React.Bridge.IReadableMap offsetMap = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_offsetMap, JniHandleOwnership.DoNotTransfer);
			__this.SetTextShadowOffset (offsetMap);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setTextShadowRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTextShadowRadius", "(F)V", "GetSetTextShadowRadius_FHandler")]
		public virtual unsafe void SetTextShadowRadius (float textShadowRadius)
		{
			// (F)V key for setTextShadowRadius.
			const string __id = "setTextShadowRadius.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The radius is passed as given, with no check on the C# side.
				__args [0] = new JniArgumentValue (textShadowRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setTextShadowRadius_F;
		#pragma warning disable 0169
		static Delegate GetSetTextShadowRadius_FHandler ()
		{
			if (cb_setTextShadowRadius_F == null)
				cb_setTextShadowRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTextShadowRadius_F);
			return cb_setTextShadowRadius_F;
		}

		static void n_SetTextShadowRadius_F (IntPtr jnienv, IntPtr native__this, float textShadowRadius)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float to the managed SetTextShadowRadius.
			__this.SetTextShadowRadius (textShadowRadius);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='TextAttributeProps']/method[@name='setTextTransform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextTransform", "(Ljava/lang/String;)V", "GetSetTextTransform_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextTransform (string textTransform)
		{
			const string __id = "setTextTransform.(Ljava/lang/String;)V";
			// The transform name goes to Java as a string. The MTextTransform field, by contrast,
			// holds a TextTransform object.
			IntPtr native_textTransform = JNIEnv.NewString (textTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textTransform);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference once the call has returned.
				JNIEnv.DeleteLocalRef (native_textTransform);
			}
		}

		static Delegate cb_setTextTransform_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTextTransform_Ljava_lang_String_Handler ()
		{
			if (cb_setTextTransform_Ljava_lang_String_ == null)
				cb_setTextTransform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextTransform_Ljava_lang_String_);
			return cb_setTextTransform_Ljava_lang_String_;
		}

		static void n_SetTextTransform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTransform)
		{
			global::Com.Facebook.React.Views.Text.TextAttributeProps __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextAttributeProps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string for the managed override. The argument reference stays with
			// the JNI frame.
			string textTransform = JNIEnv.GetString (native_textTransform, JniHandleOwnership.DoNotTransfer);
			__this.SetTextTransform (textTransform);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Gives the base class the shared _members table. Every field and method lookup in this
		/// type goes through it.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Created once by the type initializer from the Java class name and this managed type.
		/// Each member of this type depends on that class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextAttributeProps", typeof (TextAttributeProps));
	}
}

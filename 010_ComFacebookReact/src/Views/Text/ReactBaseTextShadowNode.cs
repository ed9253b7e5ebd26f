/*
 * Lets C# code use the Java class com.facebook.react.views.text.ReactBaseTextShadowNode through
 * JNI. Each protected property reads or writes one Java instance field directly, and each public
 * virtual setter passes its argument to the Java method of the same name. Calls run both ways.
 * Managed code calls into Java through the shared _members table. When a managed subclass
 * overrides a method, Java reaches that override through a static n_ callback, whose delegate the
 * matching Get...Handler builds once and caches in a cb_ field. Apart from the peer handle and
 * those cached delegates, nothing is stored on the managed side, so every property read returns
 * the current Java field value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']"
	[Register ("com/facebook/react/views/text/ReactBaseTextShadowNode", DoNotGenerateAcw=true)]
	public abstract class ReactBaseTextShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='DEFAULT_TEXT_SHADOW_COLOR']"
		[Register ("DEFAULT_TEXT_SHADOW_COLOR")]
		public const int DefaultTextShadowColor = 1426063360;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='PROP_SHADOW_COLOR']"
		[Register ("PROP_SHADOW_COLOR")]
		public const string PropShadowColor = "textShadowColor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='PROP_SHADOW_OFFSET']"
		[Register ("PROP_SHADOW_OFFSET")]
		public const string PropShadowOffset = "textShadowOffset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='PROP_SHADOW_OFFSET_HEIGHT']"
		[Register ("PROP_SHADOW_OFFSET_HEIGHT")]
		public const string PropShadowOffsetHeight = "height";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='PROP_SHADOW_OFFSET_WIDTH']"
		[Register ("PROP_SHADOW_OFFSET_WIDTH")]
		public const string PropShadowOffsetWidth = "width";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='PROP_SHADOW_RADIUS']"
		[Register ("PROP_SHADOW_RADIUS")]
		public const string PropShadowRadius = "textShadowRadius";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='PROP_TEXT_TRANSFORM']"
		[Register ("PROP_TEXT_TRANSFORM")]
		public const string PropTextTransform = "textTransform";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='UNSET']"
		[Register ("UNSET")]
		public const int Unset = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mBackgroundColor']"
		[Register ("mBackgroundColor")]
		protected int MBackgroundColor {
			get {
				const string __id = "mBackgroundColor.I";

				// Reads the Java object on every access and caches nothing, so a value written by
				// Java code between two reads is seen by the second read.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the Java field at once, with no check or conversion on the managed side.
			// MIsBackgroundColorSet is a separate Java field, so setting the colour here does not
			// change that flag.
			set {
				const string __id = "mBackgroundColor.I";

				// A primitive needs no JNI reference, so the finally block has nothing to release,
				// unlike the object-typed setters further down.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mColor']"
		[Register ("mColor")]
		protected int MColor {
			get {
				const string __id = "mColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Only mColor is written; MIsColorSet is a separate boolean field and keeps whatever
			// value it had before.
			set {
				const string __id = "mColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mContainsImages']"
		[Register ("mContainsImages")]
		protected bool MContainsImages {
			// Z is the JNI signature for a Java boolean, which is why GetBooleanValue is used
			// rather than the Int32 reader.
			get {
				const string __id = "mContainsImages.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Stores the boolean straight into the Java object; nothing on the managed side
			// observes or reacts to the change.
			set {
				const string __id = "mContainsImages.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mFontFamily']"
		[Register ("mFontFamily")]
		protected string MFontFamily {
			// Object fields use an L...; signature naming the Java class, here java.lang.String,
			// and are read with GetObjectValue, which yields a local reference.
			get {
				const string __id = "mFontFamily.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference to JNIEnv.GetString, which copies the
				// characters into a managed string and then releases the reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter creates a new Java string as a local reference, stores it in the field
			// and deletes the local reference afterwards. The field holds its own reference, so
			// deleting the local one does not clear the field.
			set {
				const string __id = "mFontFamily.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws. This keeps repeated sets within one native
					// frame from filling the per-thread table of JNI local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mFontStyle']"
		[Register ("mFontStyle")]
		protected int MFontStyle {
			// The Java field is an int, while SetFontStyle takes a string. Writing this property
			// stores the number exactly as given and does not go through that method.
			get {
				const string __id = "mFontStyle.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Any int is accepted; the managed side checks no range.
			set {
				const string __id = "mFontStyle.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mFontWeight']"
		[Register ("mFontWeight")]
		protected int MFontWeight {
			// Like MFontStyle, the Java field is an int while SetFontWeight takes a string. This
			// property reads and writes the number itself, with no conversion.
			get {
				const string __id = "mFontWeight.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the raw int directly; no Java method code runs on this path.
			set {
				const string __id = "mFontWeight.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mHyphenationFrequency']"
		[Register ("mHyphenationFrequency")]
		protected int MHyphenationFrequency {
			get {
				const string __id = "mHyphenationFrequency.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// No range check is made here, so any int reaches the Java field unchanged.
			set {
				const string __id = "mHyphenationFrequency.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mIncludeFontPadding']"
		[Register ("mIncludeFontPadding")]
		protected bool MIncludeFontPadding {
			// Boolean field read with the Z signature. Calling SetIncludeFontPadding instead runs
			// Java method code, whereas this property only stores the value.
			get {
				const string __id = "mIncludeFontPadding.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Changes only mIncludeFontPadding itself.
			set {
				const string __id = "mIncludeFontPadding.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mInlineViews']"
		[Register ("mInlineViews")]
		protected System.Collections.IDictionary MInlineViews {
			// The field's Java type is java.util.Map, which is exposed as a non-generic
			// IDictionary. The object reference read from the field is a local reference.
			get {
				const string __id = "mInlineViews.Ljava/util/Map;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaDictionary.FromJniHandle produces the IDictionary and, through
				// TransferLocalRef, takes ownership of the local reference.
				return JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// JavaDictionary.ToLocalJniHandle yields a local reference to a Java map for value,
			// which is then stored in the field.
			set {
				const string __id = "mInlineViews.Ljava/util/Map;";

				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released even if the store fails; after a successful store, the field keeps
					// its own reference to the map.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mIsBackgroundColorSet']"
		[Register ("mIsBackgroundColorSet")]
		protected bool MIsBackgroundColorSet {
			// Boolean flag stored separately from MBackgroundColor; each of the two properties
			// touches only its own Java field.
			get {
				const string __id = "mIsBackgroundColorSet.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writing the flag does not change MBackgroundColor, and writing MBackgroundColor does
			// not change this flag.
			set {
				const string __id = "mIsBackgroundColorSet.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mIsColorSet']"
		[Register ("mIsColorSet")]
		protected bool MIsColorSet {
			// Boolean flag paired with MColor, stored in its own Java field mIsColorSet.
			get {
				const string __id = "mIsColorSet.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Only mIsColorSet is written here, with no effect on MColor.
			set {
				const string __id = "mIsColorSet.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mIsLineThroughTextDecorationSet']"
		[Register ("mIsLineThroughTextDecorationSet")]
		protected bool MIsLineThroughTextDecorationSet {
			// Kept apart from MIsUnderlineTextDecorationSet, so line-through and underline are two
			// independent booleans on the Java side rather than one combined value.
			get {
				const string __id = "mIsLineThroughTextDecorationSet.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Stores the boolean directly; it bypasses SetTextDecorationLine, which takes a string
			// and runs Java code.
			set {
				const string __id = "mIsLineThroughTextDecorationSet.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mIsUnderlineTextDecorationSet']"
		[Register ("mIsUnderlineTextDecorationSet")]
		protected bool MIsUnderlineTextDecorationSet {
			// Underline counterpart of MIsLineThroughTextDecorationSet, read with the same Z
			// signature.
			get {
				const string __id = "mIsUnderlineTextDecorationSet.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Touches only mIsUnderlineTextDecorationSet; the line-through flag is left as it was.
			set {
				const string __id = "mIsUnderlineTextDecorationSet.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mJustificationMode']"
		[Register ("mJustificationMode")]
		protected int MJustificationMode {
			get {
				const string __id = "mJustificationMode.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the int as given, with no range check on the managed side.
			set {
				const string __id = "mJustificationMode.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mNumberOfLines']"
		[Register ("mNumberOfLines")]
		protected int MNumberOfLines {
			// Int field. Unset, declared above as -1, is an int constant of this class available
			// for comparison, but the property neither substitutes nor checks it.
			get {
				const string __id = "mNumberOfLines.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writing here stores the count directly and bypasses SetNumberOfLines, which calls
			// the Java method instead.
			set {
				const string __id = "mNumberOfLines.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mTextAlign']"
		[Register ("mTextAlign")]
		protected int MTextAlign {
			// The Java field is an int, while SetTextAlign takes a string; this property works
			// with the number itself.
			get {
				const string __id = "mTextAlign.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the int exactly as given; no mapping from alignment names happens on this
			// path.
			set {
				const string __id = "mTextAlign.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mTextAttributes']"
		[Register ("mTextAttributes")]
		protected TextAttributes MTextAttributes {
			// Field of Java type TextAttributes, identified by its full L...; signature and read
			// as a local reference.
			get {
				const string __id = "mTextAttributes.Lcom/facebook/react/views/text/TextAttributes;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject wraps the reference as a TextAttributes instance and, through
				// TransferLocalRef, takes ownership of it.
				return global::Java.Lang.Object.GetObject<TextAttributes> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter turns value into a fresh local reference with JNIEnv.ToLocalJniHandle
			// before storing it in the field.
			set {
				const string __id = "mTextAttributes.Lcom/facebook/react/views/text/TextAttributes;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted after the store, whether or not it succeeded; the field holds its
					// own reference to the TextAttributes object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mTextBreakStrategy']"
		[Register ("mTextBreakStrategy")]
		protected int MTextBreakStrategy {
			// The Java field is an int, while SetTextBreakStrategy takes a string; this property
			// uses the int directly.
			get {
				const string __id = "mTextBreakStrategy.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the int as given, without any conversion.
			set {
				const string __id = "mTextBreakStrategy.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mTextShadowColor']"
		[Register ("mTextShadowColor")]
		protected int MTextShadowColor {
			// Int field. DefaultTextShadowColor is an int constant declared at the top of this
			// class, but this property neither applies it nor compares against it.
			get {
				const string __id = "mTextShadowColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the colour value directly into mTextShadowColor, bypassing the Java
			// setTextShadowColor method.
			set {
				const string __id = "mTextShadowColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mTextShadowOffsetDx']"
		[Register ("mTextShadowOffsetDx")]
		protected float MTextShadowOffsetDx {
			// F is the JNI signature for a Java float, read with GetSingleValue because C# float
			// is System.Single.
			get {
				const string __id = "mTextShadowOffsetDx.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Stores the float as given; the managed side applies no scaling or unit change.
			set {
				const string __id = "mTextShadowOffsetDx.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mTextShadowOffsetDy']"
		[Register ("mTextShadowOffsetDy")]
		protected float MTextShadowOffsetDy {
			// SetTextShadowOffset takes a ReadableMap, while the offset is held here as two
			// separate floats. This property reads and writes only the vertical one.
			get {
				const string __id = "mTextShadowOffsetDy.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Changing Dy leaves MTextShadowOffsetDx untouched; each component is its own Java
			// field.
			set {
				const string __id = "mTextShadowOffsetDy.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mTextShadowRadius']"
		[Register ("mTextShadowRadius")]
		protected float MTextShadowRadius {
			// Float field read with the F signature, like the two offset components.
			get {
				const string __id = "mTextShadowRadius.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			// Writes the radius directly, bypassing SetTextShadowRadius.
			set {
				const string __id = "mTextShadowRadius.F";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/field[@name='mTextTransform']"
		[Register ("mTextTransform")]
		protected TextTransform MTextTransform {
			// The field holds a Java TextTransform object, while SetTextTransform takes a string;
			// this property reads and writes the object itself.
			get {
				const string __id = "mTextTransform.Lcom/facebook/react/views/text/TextTransform;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's local reference as a TextTransform and, through
				// TransferLocalRef, takes ownership of it.
				return global::Java.Lang.Object.GetObject<TextTransform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts value into a local reference with JNIEnv.ToLocalJniHandle before storing it
			// in the field.
			set {
				const string __id = "mTextTransform.Lcom/facebook/react/views/text/TextTransform;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference; the Java field keeps its own reference
					// to the TextTransform object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the shared _members table. The new modifier
		/// hides the base class's class_ref, so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrapper the member table of this Java class, so that id strings such as
		/// mColor.I resolve against ReactBaseTextShadowNode rather than against the parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper
		/// covers. The runtime compares these with an instance's actual type when deciding how to
		/// dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is ReactBaseTextShadowNode itself, as
		/// passed to XAPeerMembers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes over
		/// the given reference. GetObject relies on this constructor when a Java instance reaches
		/// managed code, as in the n_ callbacks below.
		/// </summary>
		protected ReactBaseTextShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table shared by all instances and by every property, method and callback
		/// in this class; each name.signature id used in this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/views/text/ReactBaseTextShadowNode", typeof (ReactBaseTextShadowNode));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/constructor[@name='ReactBaseTextShadowNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactBaseTextShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this managed peer, so
			// the method returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object for GetType(), which is always a managed subclass
				// because this class is abstract, and selects the no-argument constructor with
				// signature ()V.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so that
				// any overridden method the constructor calls back into can already find this
				// managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetAllowFontScaling. The delegate is built on first
		/// use and cached in cb_setAllowFontScaling_Z, so every registration reuses one instance,
		/// and the static field keeps it reachable while Java may call it.
		/// </summary>
		static Delegate GetSetAllowFontScaling_ZHandler ()
		{
			if (cb_setAllowFontScaling_Z == null)
				cb_setAllowFontScaling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFontScaling_Z);
			return cb_setAllowFontScaling_Z;
		}

		/// <summary>
		/// Entry point when Java calls setAllowFontScaling on an object whose managed class
		/// overrides it. DoNotTransfer leaves the reference owned by the caller, and the virtual
		/// call lands on the override.
		/// </summary>
		static void n_SetAllowFontScaling_Z (IntPtr jnienv, IntPtr native__this, bool allowFontScaling)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowFontScaling (allowFontScaling);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setAllowFontScaling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFontScaling", "(Z)V", "GetSetAllowFontScaling_ZHandler")]
		public virtual unsafe void SetAllowFontScaling (bool allowFontScaling)
		{
			// The id joins the Java method name to its JNI signature; (Z)V means one boolean
			// parameter and a void return.
			const string __id = "setAllowFontScaling.(Z)V";
			try {
				// The one argument slot lives on the stack only for the duration of the call,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (allowFontScaling);
				// When a subclass override calls base, InvokeVirtualVoidMethod makes a non-virtual
				// call to the Java method. This reaches the Java implementation instead of looping
				// back into the override through the n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setBackgroundColor. It uses the PPL_V shape:
		/// env, this, one object parameter and a void return.
		/// </summary>
		static Delegate GetSetBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundColor_Ljava_lang_Integer_);
			return cb_setBackgroundColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The colour arrives as a java.lang.Integer reference rather than an int. It is wrapped
		/// with GetObject, without taking ownership, before the managed method sees it.
		/// </summary>
		static void n_SetBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for GetSetAllowFontScaling_ZHandler; it stays null until Java first needs
		/// that callback.
		/// </summary>
		static Delegate cb_setAllowFontScaling_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern for setColor, storing the delegate in
		/// cb_setColor_Ljava_lang_Integer_.
		/// </summary>
		static Delegate GetSetColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColor_Ljava_lang_Integer_ == null)
				cb_setColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Ljava_lang_Integer_);
			return cb_setColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps both the peer and the Integer argument with DoNotTransfer, because Java still owns
		/// both references during the callback.
		/// </summary>
		static void n_SetColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetBackgroundColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetBackgroundColor (global::Java.Lang.Integer color)
		{
			// (Ljava/lang/Integer;)V takes a boxed Integer, so null is a valid argument that is
			// distinct from every colour value.
			const string __id = "setBackgroundColor.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color is sent as a zero handle, which JNI treats as a Java null.
				// Otherwise the wrapper's existing handle is passed, with no new reference
				// created.
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Integer wrapper reachable until the Java call returns, so its
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetBackgroundColor_Ljava_lang_Integer_Handler.
		/// </summary>
		static Delegate cb_setBackgroundColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setFontFamily callback delegate and caches it in
		/// cb_setFontFamily_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFontFamily_Ljava_lang_String_ == null)
				cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontFamily_Ljava_lang_String_);
			return cb_setFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns native_fontFamily, so GetString copies its characters with DoNotTransfer and
		/// leaves the reference for the caller to release.
		/// </summary>
		static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamily)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fontFamily = JNIEnv.GetString (native_fontFamily, JniHandleOwnership.DoNotTransfer);
			__this.SetFontFamily (fontFamily);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setColor", "(Ljava/lang/Integer;)V", "GetSetColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetColor (global::Java.Lang.Integer color)
		{
			// Same signature shape as setBackgroundColor: one boxed Integer and a void return.
			const string __id = "setColor.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; a non-null colour reuses the wrapper's handle, and
				// nothing is allocated here.
				__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps color alive past the JNI call, matching SetBackgroundColor.
				GC.KeepAlive (color);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetColor_Ljava_lang_Integer_Handler.
		/// </summary>
		static Delegate cb_setColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setFontSize, built with the PPF_V shape for a single float
		/// parameter.
		/// </summary>
		static Delegate GetSetFontSize_FHandler ()
		{
			if (cb_setFontSize_F == null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		/// <summary>
		/// The float arrives by value, so only the peer needs wrapping before the virtual call.
		/// </summary>
		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float fontSize)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (fontSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontFamily (string fontFamily)
		{
			// (Ljava/lang/String;)V takes one Java string and returns nothing.
			const string __id = "setFontFamily.(Ljava/lang/String;)V";
			// Each call creates a new Java string as a local reference for the argument.
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontFamily);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted whether or not the Java method throws, so repeated calls do not
				// accumulate local references.
				JNIEnv.DeleteLocalRef (native_fontFamily);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetFontFamily_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setFontStyle callback delegate from n_SetFontStyle_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetFontStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setFontStyle_Ljava_lang_String_ == null)
				cb_setFontStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontStyle_Ljava_lang_String_);
			return cb_setFontStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java style string without taking ownership, then passes it to the managed,
		/// possibly overridden, SetFontStyle.
		/// </summary>
		static void n_SetFontStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontStyleString)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fontStyleString = JNIEnv.GetString (native_fontStyleString, JniHandleOwnership.DoNotTransfer);
			__this.SetFontStyle (fontStyleString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
		public virtual unsafe void SetFontSize (float fontSize)
		{
			// (F)V takes a single Java float, passed by value with no reference to manage.
			const string __id = "setFontSize.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes straight into the argument slot.
				__args [0] = new JniArgumentValue (fontSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSetFontSize_FHandler.
		/// </summary>
		static Delegate cb_setFontSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the Java-to-managed path of setFontWeight.
		/// </summary>
		static Delegate GetSetFontWeight_Ljava_lang_String_Handler ()
		{
			if (cb_setFontWeight_Ljava_lang_String_ == null)
				cb_setFontWeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontWeight_Ljava_lang_String_);
			return cb_setFontWeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before calling SetFontWeight on
		/// the peer.
		/// </summary>
		static void n_SetFontWeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontWeightString)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fontWeightString = JNIEnv.GetString (native_fontWeightString, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (fontWeightString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setFontStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontStyle", "(Ljava/lang/String;)V", "GetSetFontStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontStyle (string fontStyleString)
		{
			// One Java string parameter and a void return, like the other string setters here.
			const string __id = "setFontStyle.(Ljava/lang/String;)V";
			// A fresh Java string is created from fontStyleString for this call only.
			IntPtr native_fontStyleString = JNIEnv.NewString (fontStyleString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontStyleString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees that string's local reference once the call returns or throws.
				JNIEnv.DeleteLocalRef (native_fontStyleString);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetFontStyle_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setFontStyle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for setIncludeFontPadding with the PPZ_V shape for one
		/// boolean parameter.
		/// </summary>
		static Delegate GetSetIncludeFontPadding_ZHandler ()
		{
			if (cb_setIncludeFontPadding_Z == null)
				cb_setIncludeFontPadding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncludeFontPadding_Z);
			return cb_setIncludeFontPadding_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is passed unchanged to the managed
		/// SetIncludeFontPadding.
		/// </summary>
		static void n_SetIncludeFontPadding_Z (IntPtr jnienv, IntPtr native__this, bool includepad)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIncludeFontPadding (includepad);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setFontWeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontWeight", "(Ljava/lang/String;)V", "GetSetFontWeight_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontWeight (string fontWeightString)
		{
			// Takes the weight as a Java string, unlike MFontWeight, which stores an int.
			const string __id = "setFontWeight.(Ljava/lang/String;)V";
			// A local-reference Java string is created for the duration of the call.
			IntPtr native_fontWeightString = JNIEnv.NewString (fontWeightString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontWeightString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so an exception from Java does not leak the reference.
				JNIEnv.DeleteLocalRef (native_fontWeightString);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetFontWeight_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setFontWeight_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setLetterSpacing, with the PPF_V shape for one float.
		/// </summary>
		static Delegate GetSetLetterSpacing_FHandler ()
		{
			if (cb_setLetterSpacing_F == null)
				cb_setLetterSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLetterSpacing_F);
			return cb_setLetterSpacing_F;
		}

		/// <summary>
		/// Forwards the float to the managed SetLetterSpacing, where a subclass override takes
		/// effect.
		/// </summary>
		static void n_SetLetterSpacing_F (IntPtr jnienv, IntPtr native__this, float letterSpacing)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLetterSpacing (letterSpacing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setIncludeFontPadding' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncludeFontPadding", "(Z)V", "GetSetIncludeFontPadding_ZHandler")]
		public virtual unsafe void SetIncludeFontPadding (bool includepad)
		{
			// (Z)V: one boolean and a void return.
			const string __id = "setIncludeFontPadding.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is placed directly in the argument slot.
				__args [0] = new JniArgumentValue (includepad);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSetIncludeFontPadding_ZHandler.
		/// </summary>
		static Delegate cb_setIncludeFontPadding_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setLineHeight callback delegate.
		/// </summary>
		static Delegate GetSetLineHeight_FHandler ()
		{
			if (cb_setLineHeight_F == null)
				cb_setLineHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLineHeight_F);
			return cb_setLineHeight_F;
		}

		/// <summary>
		/// The float parameter needs no conversion; only the peer lookup is required.
		/// </summary>
		static void n_SetLineHeight_F (IntPtr jnienv, IntPtr native__this, float lineHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLineHeight (lineHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setLetterSpacing' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLetterSpacing", "(F)V", "GetSetLetterSpacing_FHandler")]
		public virtual unsafe void SetLetterSpacing (float letterSpacing)
		{
			// (F)V: one Java float for the letter spacing.
			const string __id = "setLetterSpacing.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed by value into the single stack slot.
				__args [0] = new JniArgumentValue (letterSpacing);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSetLetterSpacing_FHandler.
		/// </summary>
		static Delegate cb_setLetterSpacing_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for setMaxFontSizeMultiplier.
		/// </summary>
		static Delegate GetSetMaxFontSizeMultiplier_FHandler ()
		{
			if (cb_setMaxFontSizeMultiplier_F == null)
				cb_setMaxFontSizeMultiplier_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxFontSizeMultiplier_F);
			return cb_setMaxFontSizeMultiplier_F;
		}

		/// <summary>
		/// Passes the float multiplier unchanged to the managed, possibly overridden, method.
		/// </summary>
		static void n_SetMaxFontSizeMultiplier_F (IntPtr jnienv, IntPtr native__this, float maxFontSizeMultiplier)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxFontSizeMultiplier (maxFontSizeMultiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setLineHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineHeight", "(F)V", "GetSetLineHeight_FHandler")]
		public virtual unsafe void SetLineHeight (float lineHeight)
		{
			// (F)V: one Java float for the line height.
			const string __id = "setLineHeight.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No reference is created, so the finally block below has nothing to free.
				__args [0] = new JniArgumentValue (lineHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSetLineHeight_FHandler.
		/// </summary>
		static Delegate cb_setLineHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setNumberOfLines, with the PPI_V shape for one Java int.
		/// </summary>
		static Delegate GetSetNumberOfLines_IHandler ()
		{
			if (cb_setNumberOfLines_I == null)
				cb_setNumberOfLines_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumberOfLines_I);
			return cb_setNumberOfLines_I;
		}

		/// <summary>
		/// The int arrives by value and goes straight to the managed SetNumberOfLines.
		/// </summary>
		static void n_SetNumberOfLines_I (IntPtr jnienv, IntPtr native__this, int numberOfLines)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNumberOfLines (numberOfLines);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setMaxFontSizeMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxFontSizeMultiplier", "(F)V", "GetSetMaxFontSizeMultiplier_FHandler")]
		public virtual unsafe void SetMaxFontSizeMultiplier (float maxFontSizeMultiplier)
		{
			// (F)V: one Java float for the maximum multiplier.
			const string __id = "setMaxFontSizeMultiplier.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as given; the managed side checks no range.
				__args [0] = new JniArgumentValue (maxFontSizeMultiplier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSetMaxFontSizeMultiplier_FHandler.
		/// </summary>
		static Delegate cb_setMaxFontSizeMultiplier_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setTextAlign callback delegate.
		/// </summary>
		static Delegate GetSetTextAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setTextAlign_Ljava_lang_String_ == null)
				cb_setTextAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextAlign_Ljava_lang_String_);
			return cb_setTextAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java alignment string without taking ownership before calling the managed
		/// SetTextAlign.
		/// </summary>
		static void n_SetTextAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAlign)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textAlign = JNIEnv.GetString (native_textAlign, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAlign (textAlign);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setNumberOfLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumberOfLines", "(I)V", "GetSetNumberOfLines_IHandler")]
		public virtual unsafe void SetNumberOfLines (int numberOfLines)
		{
			// (I)V: one Java int and a void return.
			const string __id = "setNumberOfLines.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged. Compare with MNumberOfLines, which writes the field
				// without calling this Java method.
				__args [0] = new JniArgumentValue (numberOfLines);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSetNumberOfLines_IHandler.
		/// </summary>
		static Delegate cb_setNumberOfLines_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for setTextBreakStrategy.
		/// </summary>
		static Delegate GetSetTextBreakStrategy_Ljava_lang_String_Handler ()
		{
			if (cb_setTextBreakStrategy_Ljava_lang_String_ == null)
				cb_setTextBreakStrategy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextBreakStrategy_Ljava_lang_String_);
			return cb_setTextBreakStrategy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string reference into a managed string for the override.
		/// </summary>
		static void n_SetTextBreakStrategy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textBreakStrategy)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textBreakStrategy = JNIEnv.GetString (native_textBreakStrategy, JniHandleOwnership.DoNotTransfer);
			__this.SetTextBreakStrategy (textBreakStrategy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setTextAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextAlign", "(Ljava/lang/String;)V", "GetSetTextAlign_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextAlign (string textAlign)
		{
			// Takes alignment as a string; MTextAlign holds the int form on the Java side.
			const string __id = "setTextAlign.(Ljava/lang/String;)V";
			// Creates the Java string argument as a local reference.
			IntPtr native_textAlign = JNIEnv.NewString (textAlign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textAlign);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_textAlign);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetTextAlign_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setTextAlign_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the setTextDecorationLine callback.
		/// </summary>
		static Delegate GetSetTextDecorationLine_Ljava_lang_String_Handler ()
		{
			if (cb_setTextDecorationLine_Ljava_lang_String_ == null)
				cb_setTextDecorationLine_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextDecorationLine_Ljava_lang_String_);
			return cb_setTextDecorationLine_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the decoration string from Java, leaving the original reference with the caller.
		/// </summary>
		static void n_SetTextDecorationLine_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textDecorationLineString)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textDecorationLineString = JNIEnv.GetString (native_textDecorationLineString, JniHandleOwnership.DoNotTransfer);
			__this.SetTextDecorationLine (textDecorationLineString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setTextBreakStrategy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextBreakStrategy", "(Ljava/lang/String;)V", "GetSetTextBreakStrategy_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextBreakStrategy (string textBreakStrategy)
		{
			// One Java string parameter; MTextBreakStrategy holds an int instead.
			const string __id = "setTextBreakStrategy.(Ljava/lang/String;)V";
			// Local-reference Java string for this one call.
			IntPtr native_textBreakStrategy = JNIEnv.NewString (textBreakStrategy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textBreakStrategy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, like the other string arguments.
				JNIEnv.DeleteLocalRef (native_textBreakStrategy);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetTextBreakStrategy_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setTextBreakStrategy_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setTextShadowColor, with the PPI_V shape because the colour is a
		/// primitive int here, not a boxed Integer.
		/// </summary>
		static Delegate GetSetTextShadowColor_IHandler ()
		{
			if (cb_setTextShadowColor_I == null)
				cb_setTextShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextShadowColor_I);
			return cb_setTextShadowColor_I;
		}

		/// <summary>
		/// Forwards the int colour to the managed SetTextShadowColor on the peer.
		/// </summary>
		static void n_SetTextShadowColor_I (IntPtr jnienv, IntPtr native__this, int textShadowColor)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextShadowColor (textShadowColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setTextDecorationLine' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextDecorationLine", "(Ljava/lang/String;)V", "GetSetTextDecorationLine_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextDecorationLine (string textDecorationLineString)
		{
			// A single string decides decoration through the Java method, while the two
			// MIs...TextDecorationSet properties expose separate boolean fields.
			const string __id = "setTextDecorationLine.(Ljava/lang/String;)V";
			// Creates the Java string argument as a local reference.
			IntPtr native_textDecorationLineString = JNIEnv.NewString (textDecorationLineString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textDecorationLineString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the argument reference after the call, including on failure.
				JNIEnv.DeleteLocalRef (native_textDecorationLineString);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetTextDecorationLine_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setTextDecorationLine_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setTextShadowOffset, which takes one
		/// ReadableMap object.
		/// </summary>
		static Delegate GetSetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps the incoming map as IReadableMap without taking ownership before calling the
		/// managed SetTextShadowOffset.
		/// </summary>
		static void n_SetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offsetMap)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var offsetMap = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_offsetMap, JniHandleOwnership.DoNotTransfer);
			__this.SetTextShadowOffset (offsetMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setTextShadowColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextShadowColor", "(I)V", "GetSetTextShadowColor_IHandler")]
		public virtual unsafe void SetTextShadowColor (int textShadowColor)
		{
			// (I)V: the shadow colour as a primitive int, so null is not possible here, unlike
			// SetColor.
			const string __id = "setTextShadowColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes directly into the argument slot.
				__args [0] = new JniArgumentValue (textShadowColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSetTextShadowColor_IHandler.
		/// </summary>
		static Delegate cb_setTextShadowColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setTextShadowRadius callback delegate.
		/// </summary>
		static Delegate GetSetTextShadowRadius_FHandler ()
		{
			if (cb_setTextShadowRadius_F == null)
				cb_setTextShadowRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextShadowRadius_F);
			return cb_setTextShadowRadius_F;
		}

		/// <summary>
		/// Passes the float radius unchanged to the managed method.
		/// </summary>
		static void n_SetTextShadowRadius_F (IntPtr jnienv, IntPtr native__this, float textShadowRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextShadowRadius (textShadowRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setTextShadowOffset' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setTextShadowOffset", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetTextShadowOffset (global::Com.Facebook.React.Bridge.IReadableMap offsetMap)
		{
			// Takes the offset as a com.facebook.react.bridge.ReadableMap rather than as two
			// floats. The class's constant keys PropShadowOffsetWidth and PropShadowOffsetHeight
			// are the width and height strings.
			const string __id = "setTextShadowOffset.(Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle; a null map is
				// sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((offsetMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offsetMap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the map wrapper alive until Java has finished using its handle.
				GC.KeepAlive (offsetMap);
			}
		}

		/// <summary>
		/// Delegate cache for
		/// GetSetTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_Handler.
		/// </summary>
		static Delegate cb_setTextShadowOffset_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for setTextTransform.
		/// </summary>
		static Delegate GetSetTextTransform_Ljava_lang_String_Handler ()
		{
			if (cb_setTextTransform_Ljava_lang_String_ == null)
				cb_setTextTransform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextTransform_Ljava_lang_String_);
			return cb_setTextTransform_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java transform string before passing it to the managed SetTextTransform.
		/// </summary>
		static void n_SetTextTransform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textTransform)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textTransform = JNIEnv.GetString (native_textTransform, JniHandleOwnership.DoNotTransfer);
			__this.SetTextTransform (textTransform);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setTextShadowRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTextShadowRadius", "(F)V", "GetSetTextShadowRadius_FHandler")]
		public virtual unsafe void SetTextShadowRadius (float textShadowRadius)
		{
			// (F)V: one Java float for the radius.
			const string __id = "setTextShadowRadius.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by value; nothing is allocated that needs freeing.
				__args [0] = new JniArgumentValue (textShadowRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetSetTextShadowRadius_FHandler.
		/// </summary>
		static Delegate cb_setTextShadowRadius_F;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLZL_L describes the callback shape: the env and this pointers, then
		/// object, object, boolean and object parameters, and an object return.
		/// </summary>
		static Delegate GetSpannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler ()
		{
			if (cb_spannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ == null)
				cb_spannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_SpannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_);
			return cb_spannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides spannedFromShadowNode. All four
		/// arguments are borrowed, so each is wrapped or copied with DoNotTransfer.
		/// </summary>
		static IntPtr n_SpannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textShadowNode, IntPtr native_text, bool supportsInlineViews, IntPtr native_nativeViewHierarchyOptimizer)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textShadowNode = global::Java.Lang.Object.GetObject<ReactBaseTextShadowNode> (native_textShadowNode, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			var nativeViewHierarchyOptimizer = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer> (native_nativeViewHierarchyOptimizer, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference with ToLocalJniHandle and
			// returned to Java as the method's Spannable result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SpannedFromShadowNode (textShadowNode, text, supportsInlineViews, nativeViewHierarchyOptimizer));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='setTextTransform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTextTransform", "(Ljava/lang/String;)V", "GetSetTextTransform_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextTransform (string textTransform)
		{
			// Takes the transform as a string, whereas MTextTransform exposes the TextTransform
			// object stored in the field.
			const string __id = "setTextTransform.(Ljava/lang/String;)V";
			// Creates a Java string for the argument as a local reference.
			IntPtr native_textTransform = JNIEnv.NewString (textTransform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textTransform);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes that reference after the call, whether or not it succeeded.
				JNIEnv.DeleteLocalRef (native_textTransform);
			}
		}

		/// <summary>
		/// Delegate cache for GetSetTextTransform_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setTextTransform_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for the spannedFromShadowNode callback handler above.
		/// </summary>
		static Delegate cb_spannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactBaseTextShadowNode']/method[@name='spannedFromShadowNode' and count(parameter)=4 and parameter[1][@type='com.facebook.react.views.text.ReactBaseTextShadowNode'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.facebook.react.uimanager.NativeViewHierarchyOptimizer']]"
		[Register ("spannedFromShadowNode", "(Lcom/facebook/react/views/text/ReactBaseTextShadowNode;Ljava/lang/String;ZLcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)Landroid/text/Spannable;", "GetSpannedFromShadowNode_Lcom_facebook_react_views_text_ReactBaseTextShadowNode_Ljava_lang_String_ZLcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler")]
		protected virtual unsafe global::Android.Text.ISpannable SpannedFromShadowNode (global::Com.Facebook.React.Views.Text.ReactBaseTextShadowNode textShadowNode, string text, bool supportsInlineViews, global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer nativeViewHierarchyOptimizer)
		{
			// The signature ends in Landroid/text/Spannable;, so the Java method returns an
			// object. textShadowNode is typed as this class, so it may be this node or another
			// one.
			const string __id = "spannedFromShadowNode.(Lcom/facebook/react/views/text/ReactBaseTextShadowNode;Ljava/lang/String;ZLcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)Landroid/text/Spannable;";
			// Only text needs a new Java object; the other object arguments reuse their wrappers'
			// existing handles.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Four argument slots in Java parameter order. Reordering them without changing
				// __id would pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null node is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((textShadowNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textShadowNode).Handle);
				__args [1] = new JniArgumentValue (native_text);
				// The boolean is passed by value between the string and the optimizer.
				__args [2] = new JniArgumentValue (supportsInlineViews);
				// Like textShadowNode, a null optimizer becomes a zero handle.
				__args [3] = new JniArgumentValue ((nativeViewHierarchyOptimizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeViewHierarchyOptimizer).Handle);
				// InvokeVirtualObjectMethod returns the result as a local reference, which the
				// next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, the ISpannable wrapper takes ownership of the returned
				// reference, so the reference is not left open in the current frame.
				return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string was created in this method, so it is the only reference deleted.
				// The two object arguments are kept alive until the Java call has finished,
				// because Java was given their handles.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (textShadowNode);
				GC.KeepAlive (nativeViewHierarchyOptimizer);
			}
		}
	}
}

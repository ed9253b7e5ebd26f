/*
 * Wraps the Java class com/facebook/react/uimanager/Spacing. It has nine distinct int constants,
 * from Left=0 through Top, Right, Bottom, Start, End, Horizontal and Vertical to All=8, plus three
 * constructors and four instance methods. Get, GetRaw and Set take an int spacingType. Each
 * constructor creates a Java object and attaches this wrapper to it. Get, GetRaw, Set and Reset
 * forward to the Java methods of the same names, so all spacing values live on the Java object and
 * none in managed fields. A managed subclass can override the four methods, and Java then reaches
 * the override through the n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/Spacing", DoNotGenerateAcw=true)]
	public class Spacing : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='ALL']"
		[Register ("ALL")]
		public const int All = (int)8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public const int Bottom = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='END']"
		[Register ("END")]
		public const int End = (int)5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public const int Horizontal = (int)6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='LEFT']"
		[Register ("LEFT")]
		public const int Left = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public const int Right = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='START']"
		[Register ("START")]
		public const int Start = (int)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='TOP']"
		[Register ("TOP")]
		public const int Top = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public const int Vertical = (int)7;
		/// <summary>
		/// Raw JNI class handle for Spacing. The constants above are C# const fields, so callers
		/// compile in their values and do not read them from Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		#pragma warning restore 0169

		/// <summary>
		/// Every Invoke call in this class resolves its method ID through this table.
		/// </summary>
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
		/// Adopts an existing Java Spacing object. No values are copied, because the wrapper reads
		/// everything from Java on demand.
		/// </summary>
		protected Spacing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/Spacing", typeof (Spacing));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/constructor[@name='Spacing' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Spacing ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the runtime is activating this wrapper for an
			// existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The handle must be set between the two steps, because FinishCreateInstance runs
				// the ()V constructor against this wrapper's Java object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/constructor[@name='Spacing' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.Spacing']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/Spacing;)V", "")]
		public unsafe Spacing (global::Com.Facebook.React.Uimanager.Spacing original)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the default constructor, an existing handle means the Java object is already
			// there and must not be replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// original is sent by its handle, or as Java null when it is null. Whatever the
				// new object takes from original, it takes from the Java object behind it, since
				// the wrapper holds no values.
				__args [0] = new JniArgumentValue ((original == null) ? IntPtr.Zero : ((global::Java.Lang.Object) original).Handle);
				// The signature string selects the Java overload that takes a Spacing, and the
				// same argument array is passed to both creation steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/Spacing;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/Spacing;)V", this, __args);
			} finally {
				// Keeps original alive until the Java constructor has run, so its handle is valid
				// throughout.
				GC.KeepAlive (original);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/constructor[@name='Spacing' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe Spacing (float defaultValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// defaultValue crosses as a Java float, so there is no handle to release or keep
				// alive afterwards.
				__args [0] = new JniArgumentValue (defaultValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_get_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once and then reused, so binding Java's get to a managed override does not create
		/// a new delegate each time.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_Get_I);
			return cb_get_I;
		}

		static float n_Get_I (IntPtr jnienv, IntPtr native__this, int spacingType)
		{
			global::Com.Facebook.React.Uimanager.Spacing __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Spacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Get, so a managed override answers when Java code calls get.
			return __this.Get (spacingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)F", "GetGet_IHandler")]
		public virtual unsafe float Get (int spacingType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// spacingType is sent to Java unchanged, with no check against the 0 to 8 range of
				// the constants; any int reaches Java, and a Java exception surfaces here.
				__args [0] = new JniArgumentValue (spacingType);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("get.(I)F", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getRaw_I;
#pragma warning disable 0169
		static Delegate GetGetRaw_IHandler ()
		{
			if (cb_getRaw_I == null)
				cb_getRaw_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetRaw_I);
			return cb_getRaw_I;
		}

		static float n_GetRaw_I (IntPtr jnienv, IntPtr native__this, int spacingType)
		{
			global::Com.Facebook.React.Uimanager.Spacing __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Spacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's getRaw to the managed virtual, so a subclass override is honoured.
			return __this.GetRaw (spacingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/method[@name='getRaw' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRaw", "(I)F", "GetGetRaw_IHandler")]
		public virtual unsafe float GetRaw (int spacingType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (spacingType);
				// Same marshalling as Get; only the Java method differs, which is getRaw.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getRaw.(I)F", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Spacing __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Spacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Reset, so a managed override runs when Java resets the object.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// With no arguments, null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_set_IF;
#pragma warning disable 0169
		static Delegate GetSet_IFHandler ()
		{
			if (cb_set_IF == null)
				cb_set_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_Z) n_Set_IF);
			return cb_set_IF;
		}

		static bool n_Set_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float value)
		{
			global::Com.Facebook.React.Uimanager.Spacing __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Spacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments and the boolean result pass between Java and the managed override
			// unchanged.
			return __this.Set (spacingType, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("set", "(IF)Z", "GetSet_IFHandler")]
		public virtual unsafe bool Set (int spacingType, float value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two values fill separate slots of the argument array in the order of the
				// (IF)Z signature: int first, then float. Swapping them would mismatch the Java
				// parameters.
				__args [0] = new JniArgumentValue (spacingType);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("set.(IF)Z", this, __args);
				// Java's boolean result is returned as is; this wrapper keeps no copy of the
				// stored value.
				return __rm;
			} finally {
			}
		}

	}
}

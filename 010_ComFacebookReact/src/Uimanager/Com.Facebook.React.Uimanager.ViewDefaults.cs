/*
 * Holds three default values of the Java ViewDefaults class as C# constants and wraps that class
 * over JNI, so it can be created or wrapped from an existing handle. Because they are const, the
 * values are copied into calling code at compile time and are never read from Java at run time.
 * NumberOfLines equals int.MaxValue and LineHeight is 0.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewDefaults", DoNotGenerateAcw=true)]
	public partial class ViewDefaults : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/field[@name='FONT_SIZE_SP']"
		[Register ("FONT_SIZE_SP")]
		public const float FontSizeSp = (float) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/field[@name='LINE_HEIGHT']"
		[Register ("LINE_HEIGHT")]
		public const int LineHeight = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/field[@name='NUMBER_OF_LINES']"
		[Register ("NUMBER_OF_LINES")]
		public const int NumberOfLines = (int) 2147483647;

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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected ViewDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this type; every field and method lookup for the class goes
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewDefaults", typeof (ViewDefaults));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/constructor[@name='ViewDefaults' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewDefaults ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments are passed, matching the ()V descriptor of the Java constructor
				// that takes none.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

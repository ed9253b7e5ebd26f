/*
 * Exposes the Java class com/galtatec/justinmobile/obscured/ca to .NET as TextHelper, a plain
 * Java.Lang.Object peer. Its three static methods each pack their arguments into a stack-allocated
 * JniArgumentValue array. They invoke one of three Java static overloads named a, told apart by
 * signature strings, through the class's shared JniPeerMembers table. The Register attributes name
 * no handler, so Java has no path back into managed overrides of these methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ca']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/ca", DoNotGenerateAcw=true)]
	public class TextHelper : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of ca from the shared table; "new" hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base resolve members on ca through this type's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ca instance; transfer decides whether the passed reference is
		/// taken over or borrowed.
		/// </summary>
		protected TextHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; every static call below passes a "name.signature" key to
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/ca", typeof (TextHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ca']/constructor[@name='ca' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java object exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so null replaces the argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ca']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.widget.TextView']]"
		[Register ("a", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void ApplyTextStyle (global::Android.Widget.TextView textView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				// A static call, so no instance handle and no virtual dispatch; a null textView
				// reaches Java as null.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/widget/TextView;)V", __args);
			} finally {
				GC.KeepAlive (textView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ca']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='float']]"
		[Register ("a", "(Landroid/widget/TextView;F)V", "")]
		public static unsafe void ApplyTextSize (global::Android.Widget.TextView textView, float size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue (size);
				// Same Java name a as the one-argument call; the (TextView, float) signature picks
				// this overload.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/widget/TextView;F)V", __args);
			} finally {
				GC.KeepAlive (textView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='ca']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("a", "(Ljava/lang/String;Landroid/graphics/Paint;FF)[Ljava/lang/Object;", "")]
		protected static unsafe global::Java.Lang.Object[] MeasureText (string text, global::Android.Graphics.Paint paint, float width, float size)
		{
			// Protected, so only subclasses can call it. The text becomes a local Java string, or
			// a zero handle for null, and it is freed in finally.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/lang/String;Landroid/graphics/Paint;FF)[Ljava/lang/Object;", __args);
				// GetArray copies the returned Java Object[] into a new managed array of wrappers;
				// TransferLocalRef also frees the array's local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (paint);
			}
		}

	}
}

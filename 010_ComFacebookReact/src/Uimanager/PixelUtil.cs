/*
 * Gives managed code access to Java's static unit-conversion helpers for pixels, DIP and SP. Each
 * conversion places its arguments in a stack-allocated JniArgumentValue array, calls the static
 * Java method through the shared _members table, and returns the float result unchanged. Overloads
 * with the same name differ only in parameter type, and the signature strings (D)F versus (F)F
 * pick which Java overload runs. All primitive values cross directly, so no local references need
 * to be released.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/PixelUtil", DoNotGenerateAcw=true)]
	public class PixelUtil : global::Java.Lang.Object {
		/// <summary>
		/// Every static conversion below resolves its Java method through this single table, keyed
		/// by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/PixelUtil", typeof (PixelUtil));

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
		/// Wraps an existing Java object, taking or borrowing ownership according to transfer.
		/// </summary>
		protected PixelUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/constructor[@name='PixelUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PixelUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and this managed peer is only
			// being attached to it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object, and SetHandle takes ownership of
				// its local reference. FinishCreateInstance runs the ()V constructor, so the
				// handle has to be set before that call.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='getDisplayMetricDensity' and count(parameter)=0]"
		public static unsafe float DisplayMetricDensity {
			[Register ("getDisplayMetricDensity", "()F", "")]
			get {
				const string __id = "getDisplayMetricDensity.()F";
				try {
					// Passes no arguments and returns the Java float as is.
					var __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toDIPFromPixel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toDIPFromPixel", "(F)F", "")]
		public static unsafe float ToDIPFromPixel (float value)
		{
			const string __id = "toDIPFromPixel.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed without conversion, and the (F)F signature selects the float
				// overload.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromDIP' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("toPixelFromDIP", "(D)F", "")]
		public static unsafe float ToPixelFromDIP (double value)
		{
			// Takes a double and returns a float, so any narrowing happens on the Java side. A
			// call with 1.5 picks this overload, while 1.5f picks the float one below.
			const string __id = "toPixelFromDIP.(D)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromDIP' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toPixelFromDIP", "(F)F", "")]
		public static unsafe float ToPixelFromDIP (float value)
		{
			const string __id = "toPixelFromDIP.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromSP' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("toPixelFromSP", "(D)F", "")]
		public static unsafe float ToPixelFromSP (double value)
		{
			const string __id = "toPixelFromSP.(D)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromSP' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toPixelFromSP", "(F)F", "")]
		public static unsafe float ToPixelFromSP (float value)
		{
			// Same Java name as the double version; only the (F)F signature tells them apart.
			const string __id = "toPixelFromSP.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toPixelFromSP' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("toPixelFromSP", "(FF)F", "")]
		public static unsafe float ToPixelFromSP (float value, float maxFontScale)
		{
			// The argument order is fixed: value first, then maxFontScale. Both are floats, so
			// swapping them compiles but sends wrong values.
			const string __id = "toPixelFromSP.(FF)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (maxFontScale);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='PixelUtil']/method[@name='toSPFromPixel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toSPFromPixel", "(F)F", "")]
		public static unsafe float ToSPFromPixel (float value)
		{
			// One float in and one float out, resolved through the (F)F signature.
			const string __id = "toSPFromPixel.(F)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}

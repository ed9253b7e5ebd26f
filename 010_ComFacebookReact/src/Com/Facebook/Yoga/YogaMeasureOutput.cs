/*
 * Gives C# access to a Java class whose static methods pack a width and height into a long and
 * read each one back, plus a no-argument constructor. Make takes two floats or two ints and
 * returns a long. GetWidth and GetHeight take such a long and return a float. Every call goes
 * through one shared static JniPeerMembers table, and the numeric work itself happens on the Java
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureOutput']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaMeasureOutput", DoNotGenerateAcw=true)]
	public class YogaMeasureOutput : global::Java.Lang.Object {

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
		/// Wraps a Java reference that already exists. Because it is protected, managed subclasses
		/// can chain to it.
		/// </summary>
		protected YogaMeasureOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Built once before first use. It holds the resolved Java class and the lookups used by
		/// the constructor and by every static method here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/yoga/YogaMeasureOutput", typeof (YogaMeasureOutput));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureOutput']/constructor[@name='YogaMeasureOutput' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe YogaMeasureOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the body runs, a Java object already exists for
			// this wrapper, and creating another would leave the wrapper pointing at the wrong
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than this class, so for a managed subclass the Java
				// instance is created from the subclass's own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which receives this and runs
				// the Java "()V" constructor on the object it refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureOutput']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getHeight", "(J)F", "")]
		public static unsafe float GetHeight (long measureOutput)
		{
			try {
				// The long argument travels in one stack slot. The key "getHeight.(J)F" means one
				// long parameter and a float result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (measureOutput);
				float __rm = _members.StaticMethods.InvokeSingleMethod ("getHeight.(J)F", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureOutput']/method[@name='getWidth' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getWidth", "(J)F", "")]
		public static unsafe float GetWidth (long measureOutput)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (measureOutput);
				float __rm = _members.StaticMethods.InvokeSingleMethod ("getWidth.(J)F", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureOutput']/method[@name='make' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("make", "(FF)J", "")]
		public static unsafe long Make (float width, float height)
		{
			try {
				// Two slots hold width then height in the order the Java signature "(FF)J"
				// expects. Swapping the two assignments would swap the dimensions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				long __rm = _members.StaticMethods.InvokeInt64Method ("make.(FF)J", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaMeasureOutput']/method[@name='make' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("make", "(II)J", "")]
		public static unsafe long Make (int width, int height)
		{
			try {
				// C# overload resolution chooses this int version only when both arguments are
				// ints. For example, Make(3, 4) binds here, while Make(3, 4f) converts the 3 to
				// float and calls the "(FF)J" overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				long __rm = _members.StaticMethods.InvokeInt64Method ("make.(II)J", __args);
				return __rm;
			} finally {
			}
		}

	}
}

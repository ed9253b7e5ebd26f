/*
 * Ties an abstract C# type and a concrete invoker to one Java class so that Java objects of that
 * class can be used from C#. Each type keeps a static peer-member table built from the Java class
 * name. That table's class handle and managed type feed the ThresholdClass and ThresholdType
 * overrides, which tell the runtime where in the hierarchy calls go on to Java. The invoker wraps
 * an existing handle and reads Name by calling the Java getName method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ContextBaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ContextBaseJavaModule", DoNotGenerateAcw=true)]
	public abstract class ContextBaseJavaModule : global::Com.Facebook.React.Bridge.BaseJavaModule {

		/// <summary>
		/// Built once, when the type is initialized, and shared by every instance; the class name
		/// must match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ContextBaseJavaModule", typeof (ContextBaseJavaModule));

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
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected ContextBaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ContextBaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ContextBaseJavaModule", DoNotGenerateAcw=true)]
	internal partial class ContextBaseJavaModuleInvoker : ContextBaseJavaModule {

		public ContextBaseJavaModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType reports the invoker rather
		/// than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ContextBaseJavaModule", typeof (ContextBaseJavaModuleInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// getName is called as an abstract method. The local reference it returns
					// passes to GetString with TransferLocalRef, which reads the string and frees
					// the reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

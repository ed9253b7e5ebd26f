/*
 * Binds a Java class that holds a static map in its VERSION field. The Version property reads that
 * field through the cached class members each time it is accessed and wraps the Java map in a
 * dictionary view. The class also has the usual handle-wrapping and no-argument constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Systeminfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='ReactNativeVersion']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/systeminfo/ReactNativeVersion", DoNotGenerateAcw=true)]
	public class ReactNativeVersion : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='ReactNativeVersion']/field[@name='VERSION']"
		[Register ("VERSION")]
		public static global::System.Collections.IDictionary Version {
			get {
				// The __id gives the field name and its JNI type, a java.util.Map; it must match
				// the Java field for the lookup to succeed.
				const string __id = "VERSION.Ljava/util/Map;";
			
				// The static field is read on every access, so changes made on the Java side are
				// picked up and nothing is cached here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// JavaDictionary takes ownership of the local reference, so each access returns a
				// new dictionary wrapper over the Java map.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after Version, but static initialization sets it up before Version can first be
		/// read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/systeminfo/ReactNativeVersion", typeof (ReactNativeVersion));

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

		protected ReactNativeVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='ReactNativeVersion']/constructor[@name='ReactNativeVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactNativeVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new reference before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
	}
}

/*
 * Exposes a Java object with two int fields, a tag and an index, and a shared static comparator to
 * managed code over JNI. Every property read or write goes straight to the Java fields through
 * _members. No value is cached on the managed side, so the Java object holds the only copy of the
 * state. The public constructor creates the backing Java object, while the protected one only
 * wraps an existing JNI handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewAtIndex", DoNotGenerateAcw=true)]
	public partial class ViewAtIndex : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']/field[@name='COMPARATOR']"
		[Register ("COMPARATOR")]
		public static global::Java.Util.IComparator Comparator {
			// Reads the static field again on each access and wraps the returned local reference.
			// Ownership of that reference passes to the wrapper, so it is released along with the
			// wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator>(_members.StaticFields.GetObjectValue ("COMPARATOR.Ljava/util/Comparator;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// This setter owns the local reference made here. The finally block deletes it
				// even if storing the field throws, so no reference is left behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("COMPARATOR.Ljava/util/Comparator;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']/field[@name='mIndex']"
		[Register ("mIndex")]
		public int MIndex {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mIndex.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mIndex.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']/field[@name='mTag']"
		[Register ("mTag")]
		public int MTag {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mTag.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mTag.I", this, value);
				} finally {
				}
			}
		}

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

		protected ViewAtIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewAtIndex", typeof (ViewAtIndex));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']/constructor[@name='ViewAtIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe ViewAtIndex (int tag, int index)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (index);
				// The runtime type is passed, so a managed subclass is created as itself.
				// SetHandle then takes over the new local reference before FinishCreateInstance
				// completes construction with tag and index.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}
	}
}

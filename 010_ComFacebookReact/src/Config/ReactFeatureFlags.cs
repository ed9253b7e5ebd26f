/*
 * Exposes a set of static Java boolean fields as managed static properties. Each get or set reads
 * or writes the live Java field through JNI, so managed and Java code share one value. Nothing is
 * cached on the managed side: a get after a set returns the stored value. A write only changes
 * behavior for Java code that reads the field afterwards. The constructor creates a Java instance,
 * but every flag is static and needs none.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']"
	[global::Android.Runtime.Register ("com/facebook/react/config/ReactFeatureFlags", DoNotGenerateAcw=true)]
	public class ReactFeatureFlags : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/field[@name='enableExtraWebViewLogs']"
		[Register ("enableExtraWebViewLogs")]
		public static bool EnableExtraWebViewLogs {
			// The trailing "Z" is the JNI type descriptor for boolean, and the name-and-descriptor
			// key must match the Java field exactly or the lookup fails.
			get { return _members.StaticFields.GetBooleanValue ("enableExtraWebViewLogs.Z"); }
			set {
				try {
					// SetValue writes straight into the Java static field. Set flags before the
					// Java code that checks them runs, since a later change cannot undo decisions
					// already made.
					_members.StaticFields.SetValue ("enableExtraWebViewLogs.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/field[@name='enableFabricLogs']"
		[Register ("enableFabricLogs")]
		public static bool EnableFabricLogs {
			// Each access is one JNI field read or write; _members caches the field ID after the
			// first use.
			get { return _members.StaticFields.GetBooleanValue ("enableFabricLogs.Z"); }
			set {
				try {
					_members.StaticFields.SetValue ("enableFabricLogs.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/field[@name='lazilyLoadViewManagers']"
		[Register ("lazilyLoadViewManagers")]
		public static bool LazilyLoadViewManagers {
			get { return _members.StaticFields.GetBooleanValue ("lazilyLoadViewManagers.Z"); }
			set {
				try {
					_members.StaticFields.SetValue ("lazilyLoadViewManagers.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/field[@name='logDroppedViews']"
		[Register ("logDroppedViews")]
		public static bool LogDroppedViews {
			// The flags are independent fields, so setting one leaves every other flag at whatever
			// Java holds.
			get { return _members.StaticFields.GetBooleanValue ("logDroppedViews.Z"); }
			set {
				try {
					_members.StaticFields.SetValue ("logDroppedViews.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/field[@name='useArrayNativeAccessor']"
		[Register ("useArrayNativeAccessor")]
		public static bool UseArrayNativeAccessor {
			// For example, setting UseArrayNativeAccessor to true does not change
			// UseMapNativeAccessor; each must be set on its own.
			get { return _members.StaticFields.GetBooleanValue ("useArrayNativeAccessor.Z"); }
			set {
				try {
					_members.StaticFields.SetValue ("useArrayNativeAccessor.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/field[@name='useMapNativeAccessor']"
		[Register ("useMapNativeAccessor")]
		public static bool UseMapNativeAccessor {
			get { return _members.StaticFields.GetBooleanValue ("useMapNativeAccessor.Z"); }
			set {
				try {
					_members.StaticFields.SetValue ("useMapNativeAccessor.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/field[@name='useTurboModules']"
		[Register ("useTurboModules")]
		public static bool UseTurboModules {
			// The value returned is whatever Java holds now, including any change Java code made
			// since the last managed read.
			get { return _members.StaticFields.GetBooleanValue ("useTurboModules.Z"); }
			set {
				try {
					_members.StaticFields.SetValue ("useTurboModules.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/field[@name='useViewManagerDelegates']"
		[Register ("useViewManagerDelegates")]
		public static bool UseViewManagerDelegates {
			get { return _members.StaticFields.GetBooleanValue ("useViewManagerDelegates.Z"); }
			set {
				try {
					_members.StaticFields.SetValue ("useViewManagerDelegates.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from _members, which every static field access also goes
		/// through.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ReactFeatureFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/config/ReactFeatureFlags", typeof (ReactFeatureFlags));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.config']/class[@name='ReactFeatureFlags']/constructor[@name='ReactFeatureFlags' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactFeatureFlags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass get an instance of its own Java
				// counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

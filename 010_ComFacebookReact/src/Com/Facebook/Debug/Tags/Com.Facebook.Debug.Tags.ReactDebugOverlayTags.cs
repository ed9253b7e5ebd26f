/*
 * Exposes the Java class ReactDebugOverlayTags to managed code: each static property reads one
 * Java static field of type DebugOverlayTag and wraps it, and a parameterless constructor creates
 * a Java instance. Field reads and construction both go through _members, which resolves the Java
 * class by its JNI name.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

using Android.Content;
using Com.Facebook.Debug.Debugoverlay.Model;
using Com.Facebook.Debug.Tags;
using Boolean = System.Boolean;
using String = System.String;

namespace Com.Facebook.Debug.Tags {
	/// <java-name>
	/// com/facebook/debug/tags/ReactDebugOverlayTags
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/debug/tags/ReactDebugOverlayTags", DoNotGenerateAcw=true)]
	public class ReactDebugOverlayTags : global::Java.Lang.Object {

		/// <java-name>
		/// BRIDGE_CALLS
		/// </java-name>
		[Register ("BRIDGE_CALLS")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag BridgeCalls {
			// Each get performs a fresh JNI static field read keyed by field name plus type
			// signature; the returned local reference is handed to the wrapper (TransferLocalRef),
			// which then owns it. Nothing is cached on the managed side, so reading a tag in a
			// loop costs a JNI call every time.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("BRIDGE_CALLS.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FABRIC_RECONCILER
		/// </java-name>
		[Register ("FABRIC_RECONCILER")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag FabricReconciler {
			// Same lookup as BridgeCalls; only the field name before the dot changes, and the part
			// after it must match the Java field's declared type exactly or the field is not
			// found.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("FABRIC_RECONCILER.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FABRIC_UI_MANAGER
		/// </java-name>
		[Register ("FABRIC_UI_MANAGER")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag FabricUiManager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("FABRIC_UI_MANAGER.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NATIVE_MODULE
		/// </java-name>
		[Register ("NATIVE_MODULE")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag NativeModule {
			// Every property here reads the same type, so a copied getter must keep the
			// DebugOverlayTag signature and change only the name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("NATIVE_MODULE.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NAVIGATION
		/// </java-name>
		[Register ("NAVIGATION")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag Navigation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("NAVIGATION.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PERFORMANCE
		/// </java-name>
		[Register ("PERFORMANCE")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag Performance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("PERFORMANCE.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RELAY
		/// </java-name>
		[Register ("RELAY")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag Relay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("RELAY.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RN_CORE
		/// </java-name>
		[Register ("RN_CORE")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag RnCore {
			// Like the others, returns a new managed wrapper each time; compare tags by their Java
			// identity, not by wrapper reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("RN_CORE.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UI_MANAGER
		/// </java-name>
		[Register ("UI_MANAGER")]
		public static global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag UiManager {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag> (_members.StaticFields.GetObjectValue ("UI_MANAGER.Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle for this type, resolved once by _members and shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they describe
		/// ReactDebugOverlayTags itself for every instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ReactDebugOverlayTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so the class lookup is shared by all field reads and by instance creation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/debug/tags/ReactDebugOverlayTags", typeof (ReactDebugOverlayTags));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.debug.tags']/class[@name='ReactDebugOverlayTags']/constructor[@name='ReactDebugOverlayTags' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactDebugOverlayTags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set after the base constructor, no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from instance creation propagates
			// unchanged.
			try {
				// The "()V" signature selects the no-argument Java constructor, and GetType() lets
				// a managed subclass be created as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new local reference is bound to this wrapper, which takes ownership, before
				// FinishCreateInstance completes the construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
	}
}

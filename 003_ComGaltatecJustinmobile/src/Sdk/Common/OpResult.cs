/*
 * Exposes a Java result-code class to .NET through JNI: integer constants mirror the Java static
 * fields, and the static GetGroup sends one of those codes to Java and wraps the returned nested
 * enum value. Group wraps that Java enum, reading its four constants from static fields and
 * forwarding valueOf and values to Java. Both types look up their Java class, fields and methods
 * through their own static JniPeerMembers, and every returned Java reference is handed to the
 * wrapper layer, which takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Common {
	[Register ("com/galtatec/justinmobile/sdk/common/OpResult", DoNotGenerateAcw=true)]
	public sealed class OpResult : Java.Lang.Object {
		/// <summary>
		/// Each Register attribute ties a C# constant to the Java static field of that name;
		/// because these are C# const values, callers compile the numbers into their own code, so a
		/// changed Java value only reaches them after this file and its callers are rebuilt.
		/// </summary>
		[Register ("AUTH_SUCCESS_ACCESS_GRANTED")]
		public const int AuthSuccessAccessGranted = (int) 2;

		[Register ("AUTH_SUCCESS_ACCESS_REJECTED")]
		public const int AuthSuccessAccessRejected = (int) 3;

		[Register ("AUTH_SUCCESS_CANCELLED_KEY")]
		public const int AuthSuccessCancelledKey = (int) 11;

		[Register ("AUTH_SUCCESS_CLOSING_ROLLER")]
		public const int AuthSuccessClosingRoller = (int) 18;

		[Register ("AUTH_SUCCESS_DOOR_IN_OFFICE")]
		public const int AuthSuccessDoorInOffice = (int) 6;

		[Register ("AUTH_SUCCESS_END_OFFICE")]
		public const int AuthSuccessEndOffice = (int) 10;

		[Register ("AUTH_SUCCESS_KEY_PROCESSED")]
		public const int AuthSuccessKeyProcessed = (int) 30;

		[Register ("AUTH_SUCCESS_OPENING_ROLLER")]
		public const int AuthSuccessOpeningRoller = (int) 14;

		[Register ("AUTH_SUCCESS_PIN_REQUIRED")]
		public const int AuthSuccessPinRequired = (int) 7;

		[Register ("AUTH_SUCCESS_STOP_ROLLER")]
		public const int AuthSuccessStopRoller = (int) 22;

		/// <summary>
		/// Zero is the value a default int holds, so an unset result field already compares equal
		/// to this constant.
		/// </summary>
		[Register ("AUTH_SUCCESS_UNKNOWN_RESULT")]
		public const int AuthSuccessUnknownResult = (int) 0;

		[Register ("AUTH_SUCCESS_WAIT_SECOND_CARD")]
		public const int AuthSuccessWaitSecondCard = (int) 26;
		/// <summary>
		/// Caches the JNI class lookup for the Java type named here; every member below resolves
		/// its Java field or method through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/common/OpResult", typeof (OpResult));

		/// <summary>
		/// Hides the inherited class_ref so code referring to this type gets the JNI class handle
		/// of this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example the objects
		/// returned from Java in this file; ownership of the reference follows the transfer
		/// argument.
		/// </summary>
		internal OpResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OpResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this instance, the Java object exists and creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object, SetHandle then binds this wrapper
				// to it and takes over the local reference, and only after that does
				// FinishCreateInstance run the no-argument Java constructor on it, so the handle
				// must be set before the final call.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps a result code to its group by calling the Java static getGroup; the int is passed
		/// through unchecked, so the mapping for any value, including ones outside the constants
		/// above, is decided on the Java side.
		/// </summary>
		[Register ("getGroup", "(I)Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;", "")]
		public static unsafe global::Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group GetGroup (int opResult)
		{
			try {
				// The single int argument lives in a stack-allocated JNI argument slot, so nothing
				// is left for the garbage collector.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (opResult);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getGroup.(I)Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;", __args);
				// TransferLocalRef lets the wrapper release the JNI local reference, and a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java enum of result groups; instances are only obtained from Java, through the
		/// static properties, ValueOf, Values or GetGroup.
		/// </summary>
		[Register ("com/galtatec/justinmobile/sdk/common/OpResult$Group", DoNotGenerateAcw=true)]
		public sealed class Group : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/common/OpResult$Group", typeof (Group));

			[Register ("ACCEPTED")]
			public static global::Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group Accepted {
				get {
					// Every read of this property performs a fresh JNI static field read and wraps
					// the Java enum constant it returns.
					return global::Java.Lang.Object.GetObject<Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group> (_members.StaticFields.GetObjectValue ("ACCEPTED.Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILURE")]
			public static global::Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group Failure {
				get {
					return global::Java.Lang.Object.GetObject<Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REJECTED")]
			public static global::Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group Rejected {
				get {
					return global::Java.Lang.Object.GetObject<Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group> (_members.StaticFields.GetObjectValue ("REJECTED.Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN_RESULT")]
			public static global::Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group UnknownResult {
				get {
					return global::Java.Lang.Object.GetObject<Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group> (_members.StaticFields.GetObjectValue ("UNKNOWN_RESULT.Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the wrapper layer when a Java Group reference is turned into a managed
			/// object.
			/// </summary>
			internal Group (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;", "")]
			public static unsafe global::Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group ValueOf (string name)
			{
				// The .NET string is copied into a new Java string whose local reference is
				// deleted in finally whether or not the call throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf requires an exact constant name, such as "ACCEPTED", and
					// throws for any other name; that exception surfaces here as a Java exception.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;", __args);
					return global::Java.Lang.Object.GetObject<Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;", "")]
			public static unsafe Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group[] Values ()
			{
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galtatec/justinmobile/sdk/common/OpResult$Group;", null);
					// JNIEnv.GetArray converts the returned Java array into a managed Group array,
					// taking ownership of the array reference.
					return (Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Galtatec.Justinmobile.Sdk.Common.OpResult.Group));
				} finally {
				}
			}
		}
	}
}

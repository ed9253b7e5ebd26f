/*
 * Exposes the Java enum com/facebook/common/util/TriState through properties for NO, UNSET and
 * YES. Each of these properties reads the Java static field through GetStaticValue on every access
 * and maps it to a managed TriState with GetObject. Instance members call Java methods on the
 * object this peer wraps. The static factories turn an int, a bool, a Java Boolean or a name into
 * a constant through the Java side. The type is sealed and its only constructor is internal, so
 * instances come from the runtime wrapping Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	[Register("com/facebook/common/util/TriState", DoNotGenerateAcw = true)]
	public sealed class TriState : Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/util/TriState", typeof(TriState));

		[Register("NO")]
		public static TriState No {
			get { return GetStaticValue("NO.Lcom/facebook/common/util/TriState;"); }
		}

		[Register("UNSET")]
		public static TriState Unset {
			get { return GetStaticValue("UNSET.Lcom/facebook/common/util/TriState;"); }
		}

		[Register("YES")]
		public static TriState Yes {
			get { return GetStaticValue("YES.Lcom/facebook/common/util/TriState;"); }
		}

		/// <summary>
		/// Reads the static field named by id, a "NAME.type signature" pair, and wraps the returned
		/// local reference. TransferLocalRef lets GetObject free it once the managed peer is found
		/// or created.
		/// </summary>
		static TriState GetStaticValue(string id) {
			JniObjectReference value = _members.StaticFields.GetObjectValue(id);
			return GetObject<TriState>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TriState reference, such as one returned from a field read or a
		/// method call; transfer says whether this peer takes over that reference.
		/// </summary>
		internal TriState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		public unsafe int DbValue {
			// Dispatches on the Java object's own class, so the enum constant's own implementation
			// of getDbValue runs.
			[Register("getDbValue", "()I", "")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method("getDbValue.()I", this, null); }
		}

		public unsafe bool IsSet {
			[Register("isSet", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isSet.()Z", this, null); }
		}

		[Register("asBoolean", "()Z", "")]
		public unsafe bool AsBoolean() {
			return _members.InstanceMethods.InvokeAbstractBooleanMethod("asBoolean.()Z", this, null);
		}

		[Register("asBoolean", "(Z)Z", "")]
		public unsafe bool AsBoolean(bool defaultValue) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(defaultValue);
			// defaultValue is passed as the only argument, and the Java method decides what each
			// constant returns for it.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod("asBoolean.(Z)Z", this, args);
		}

		[Register("asBooleanObject", "()Ljava/lang/Boolean;", "")]
		public unsafe Java.Lang.Boolean AsBooleanObject() {
			JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("asBooleanObject.()Ljava/lang/Boolean;", this, null);
			// The Java Boolean result is wrapped by GetObject and can be null if the Java method
			// returns null.
			return GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("fromDbValue", "(I)Lcom/facebook/common/util/TriState;", "")]
		public static unsafe TriState FromDbValue(int value) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(value);
			// The int is passed as is; which constant comes back for a given value, or what
			// happens for an unknown value, is decided by the Java method.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromDbValue.(I)Lcom/facebook/common/util/TriState;", args);
			return GetObject<TriState>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("valueOf", "(Z)Lcom/facebook/common/util/TriState;", "")]
		public static unsafe TriState ValueOf(bool @bool) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(@bool);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Z)Lcom/facebook/common/util/TriState;", args);
			return GetObject<TriState>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("valueOf", "(Ljava/lang/Boolean;)Lcom/facebook/common/util/TriState;", "")]
		public static unsafe TriState ValueOf(Java.Lang.Boolean @bool) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null Boolean is sent as a null Java reference instead of reading Handle.
			// GC.KeepAlive below keeps the wrapper, and so its handle, valid until the call
			// returns.
			args[0] = new JniArgumentValue(@bool == null ? IntPtr.Zero : @bool.Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/Boolean;)Lcom/facebook/common/util/TriState;", args);
			TriState state = GetObject<TriState>(result.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive(@bool);
			return state;
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/common/util/TriState;", "")]
		public static unsafe TriState ValueOf(string name) {
			// name becomes a Java string that is deleted in finally, also when the Java call
			// throws.
			IntPtr nativeName = JNIEnv.NewString(name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/facebook/common/util/TriState;", args);
				return GetObject<TriState>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		[Register("values", "()[Lcom/facebook/common/util/TriState;", "")]
		public static unsafe TriState[] Values() {
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/facebook/common/util/TriState;", null);
			// GetArray converts the returned Java array into TriState[], wrapping each element as
			// the peer type given by typeof(TriState).
			return (TriState[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(TriState));
		}
	}
}

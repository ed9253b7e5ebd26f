/*
 * Exposes Java classes from com.facebook.common to C# by forwarding each call over JNI. It covers
 * a set of static throwable helpers, static file-tree and file helpers, four exception types
 * nested in FileUtils, and an annotation attribute. Every class except the attribute owns one
 * static JniPeerMembers that resolves its Java class and caches method IDs under a
 * "name.signature" key. Static methods pack their arguments into a stack array of
 * JniArgumentValue, with a null wrapper sent as a null Java reference, and invoke the Java method.
 * They then turn any returned object reference into a managed object or string, and keep the
 * argument wrappers alive until the call returns. Constructors create the Java object, attach its
 * handle, and then complete Java construction, in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Facebook.Common.Internal {
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/internal/Throwables", DoNotGenerateAcw=true)]
	public sealed class Throwables : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared peer-members object. The
		/// `new` modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own peer members makes inherited Java.Lang.Object calls resolve
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper stands
		/// for, so the runtime can tell an instance of exactly this type from one of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether the new
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal Throwables (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getCausalChain", "(Ljava/lang/Throwable;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Throwable>? GetCausalChain (global::Java.Lang.Throwable? throwable)
		{
			// Lookup key for the static method: the Java name, then its JNI signature. Here that
			// is one Throwable parameter returning java.util.List. The peer-members object
			// resolves and caches the method ID under this key.
			const string __id = "getCausalChain.(Ljava/lang/Throwable;)Ljava/util/List;";
			try {
				// Arguments live in a stack-allocated array, one slot per Java parameter, which is
				// why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null managed throwable becomes IntPtr.Zero, a null Java reference, so null is
				// handed on to Java rather than rejected here.
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as a managed list. TransferLocalRef gives the
				// wrapper ownership of that reference, so no separate delete follows.
				return global::Android.Runtime.JavaList<global::Java.Lang.Throwable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument reachable until the Java call has returned, so
				// garbage collection cannot release its handle while Java still uses it.
				GC.KeepAlive (throwable);
			}
		}

		[Register ("getRootCause", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "")]
		public static unsafe global::Java.Lang.Throwable GetRootCause (global::Java.Lang.Throwable? throwable)
		{
			// Same key pattern: takes a Throwable and returns a Throwable.
			const string __id = "getRootCause.(Ljava/lang/Throwable;)Ljava/lang/Throwable;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The trailing ! only silences the compiler's nullable warning for a non-nullable
				// return type; it adds no check at run time.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (throwable);
			}
		}

		[Register ("getStackTraceAsString", "(Ljava/lang/Throwable;)Ljava/lang/String;", "")]
		public static unsafe string GetStackTraceAsString (global::Java.Lang.Throwable? throwable)
		{
			// Takes a Throwable and returns a java.lang.String.
			const string __id = "getStackTraceAsString.(Ljava/lang/Throwable;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned java.lang.String into a .NET string. TransferLocalRef lets
				// the conversion release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// The parameter is not marked nullable, yet a null still reaches Java as a null reference,
		/// the same as in the other methods.
		/// </summary>
		[Register ("propagate", "(Ljava/lang/Throwable;)Ljava/lang/RuntimeException;", "")]
		public static unsafe global::Java.Lang.RuntimeException Propagate (global::Java.Lang.Throwable throwable)
		{
			const string __id = "propagate.(Ljava/lang/Throwable;)Ljava/lang/RuntimeException;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The RuntimeException received from Java is wrapped and returned to the caller;
				// this wrapper does not throw it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.RuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// JavaTypeParameters records the Java generic X bounded by Throwable. C# sees only the
		/// erased Class argument, so the compiler does not check that the class matches the
		/// throwable.
		/// </summary>
		[Register ("propagateIfInstanceOf", "(Ljava/lang/Throwable;Ljava/lang/Class;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X extends java.lang.Throwable"})]
		public static unsafe void PropagateIfInstanceOf (global::Java.Lang.Throwable? throwable, global::Java.Lang.Class? declaredType)
		{
			const string __id = "propagateIfInstanceOf.(Ljava/lang/Throwable;Ljava/lang/Class;)V";
			try {
				// Two slots, filled in the order of the JNI signature: the throwable, then the
				// Class object.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				__args [1] = new JniArgumentValue (declaredType == null ? IntPtr.Zero : ((global::Java.Lang.Object) declaredType).Handle);
				// A void method, so there is no returned reference to convert or release.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// One KeepAlive for each reference argument, both held until after the call.
				GC.KeepAlive (throwable);
				GC.KeepAlive (declaredType);
			}
		}

		/// <summary>
		/// Three overloads share this Java name and differ only in the JNI signature inside each
		/// __id. A wrong signature string would bind a different overload or none at all.
		/// </summary>
		[Register ("propagateIfPossible", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void PropagateIfPossible (global::Java.Lang.Throwable? throwable)
		{
			const string __id = "propagateIfPossible.(Ljava/lang/Throwable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Two-argument overload: the throwable plus one Class for the Java type parameter X.
		/// </summary>
		[Register ("propagateIfPossible", "(Ljava/lang/Throwable;Ljava/lang/Class;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X extends java.lang.Throwable"})]
		public static unsafe void PropagateIfPossible (global::Java.Lang.Throwable? throwable, global::Java.Lang.Class? declaredType)
		{
			const string __id = "propagateIfPossible.(Ljava/lang/Throwable;Ljava/lang/Class;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				__args [1] = new JniArgumentValue (declaredType == null ? IntPtr.Zero : ((global::Java.Lang.Object) declaredType).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (declaredType);
			}
		}

		/// <summary>
		/// Two type parameters, X1 and X2, each bounded by Throwable, matching the two Class
		/// arguments in order.
		/// </summary>
		[Register ("propagateIfPossible", "(Ljava/lang/Throwable;Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X1 extends java.lang.Throwable","X2 extends java.lang.Throwable"})]
		public static unsafe void PropagateIfPossible (global::Java.Lang.Throwable? throwable, global::Java.Lang.Class? declaredType1, global::Java.Lang.Class? declaredType2)
		{
			const string __id = "propagateIfPossible.(Ljava/lang/Throwable;Ljava/lang/Class;Ljava/lang/Class;)V";
			try {
				// Three slots in signature order: throwable, declaredType1, declaredType2.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				__args [1] = new JniArgumentValue (declaredType1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) declaredType1).Handle);
				__args [2] = new JniArgumentValue (declaredType2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) declaredType2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (declaredType1);
				GC.KeepAlive (declaredType2);
			}
		}

		/// <summary>
		/// Pairs the Java class name with the managed type and is shared by every member above. It
		/// is declared last but is initialized before any member first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/internal/Throwables", typeof (Throwables));
	}
	/// <summary>
	/// Maps to the Java annotation com.facebook.common.internal.VisibleForTesting. The attribute
	/// has no members, so it carries only its presence.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.facebook.common.internal.VisibleForTesting")]
	public class VisibleForTestingAttribute : global::System.Attribute {
	}
}
namespace Com.Facebook.Common.File {
	/// <summary>
	/// Unlike Throwables, this class is not sealed and has a public constructor, so it can be
	/// created and subclassed from C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/file/FileTree", DoNotGenerateAcw=true)]
	public class FileTree : global::Java.Lang.Object {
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
		/// Used when the runtime wraps an existing Java FileTree, and by subclasses that need the
		/// same path.
		/// </summary>
		protected FileTree (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FileTree () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating another one
			// here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(FileTree) lets a managed subclass get an
				// object of its own Java class. "()V" selects the Java constructor that takes no
				// arguments.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new object before FinishCreateInstance, so it is already bound to
				// this wrapper when Java construction completes. The local reference is taken
				// over.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and the same (here empty)
				// argument list that StartCreateInstance received.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java boolean is returned unchanged; what true or false means is decided by the Java
		/// method.
		/// </summary>
		[Register ("deleteContents", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteContents (global::Java.IO.File directory)
		{
			const string __id = "deleteContents.(Ljava/io/File;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (directory == null ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
				// A primitive boolean needs no reference handling, unlike the object-returning
				// methods.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (directory);
			}
		}

		/// <summary>
		/// Same shape as DeleteContents: one File in, a Java boolean out.
		/// </summary>
		[Register ("deleteRecursively", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteRecursively (global::Java.IO.File file)
		{
			const string __id = "deleteRecursively.(Ljava/io/File;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Takes a start directory and a visitor object.
		/// </summary>
		[Register ("walkFileTree", "(Ljava/io/File;Lcom/facebook/common/file/FileTreeVisitor;)V", "")]
		public static unsafe void WalkFileTree (global::Java.IO.File directory, global::Com.Facebook.Common.File.IFileTreeVisitor visitor)
		{
			const string __id = "walkFileTree.(Ljava/io/File;Lcom/facebook/common/file/FileTreeVisitor;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (directory == null ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
				// The visitor is typed as an interface. The explicit cast to Java.Lang.Object that
				// reads its handle throws InvalidCastException if the implementation does not
				// derive from Java.Lang.Object.
				__args [1] = new JniArgumentValue (visitor == null ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both the directory and the visitor stay alive until the Java method returns.
				GC.KeepAlive (directory);
				GC.KeepAlive (visitor);
			}
		}

		/// <summary>
		/// FileTree's own peer members, separate from those of every other class here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/file/FileTree", typeof (FileTree));
	}
	/// <summary>
	/// Holds static file helpers and four exception types that are nested Java classes.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/file/FileUtils", DoNotGenerateAcw=true)]
	public class FileUtils : global::Java.Lang.Object {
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

		protected FileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FileUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in FileTree, a handle that is already attached skips creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Void wrapper taking a single directory; nothing comes back to convert.
		/// </summary>
		[Register ("mkdirs", "(Ljava/io/File;)V", "")]
		public static unsafe void Mkdirs (global::Java.IO.File directory)
		{
			const string __id = "mkdirs.(Ljava/io/File;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (directory == null ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (directory);
			}
		}

		/// <summary>
		/// Arguments go in signature order, source first, then target; swapping them would reverse
		/// the direction of the rename.
		/// </summary>
		[Register ("rename", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public static unsafe void Rename (global::Java.IO.File source, global::Java.IO.File target)
		{
			const string __id = "rename.(Ljava/io/File;Ljava/io/File;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (source);
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Covers only the outer FileUtils class; each nested exception type declares its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/file/FileUtils", typeof (FileUtils));

		/// <summary>
		/// The $ in the JNI name marks a Java class nested in FileUtils.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/common/file/FileUtils$CreateDirectoryException", DoNotGenerateAcw=true)]
		public class CreateDirectoryException : global::Java.IO.IOException {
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

			protected CreateDirectoryException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe CreateDirectoryException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java string from the message as a local reference owned by this
				// constructor.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					// The string handle goes to both StartCreateInstance and FinishCreateInstance,
					// which take the same signature and argument array.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted in finally, so the local reference is freed whether construction
					// succeeds or throws.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Two-argument form: a message plus a cause, matching the Java constructor (String,
			/// Throwable).
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
			public unsafe CreateDirectoryException (string? message, global::Java.Lang.Throwable? innerException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_message = JNIEnv.NewString (message);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_message);
					// A null cause is sent as a null Java reference.
					__args [1] = new JniArgumentValue (innerException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) innerException).Handle);
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// Frees the message reference; the cause wrapper is kept alive until the Java
					// constructor has finished with its handle.
					JNIEnv.DeleteLocalRef (native_message);
					GC.KeepAlive (innerException);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/file/FileUtils$CreateDirectoryException", typeof (CreateDirectoryException));
		}

		/// <summary>
		/// Offers only the message constructor, with no cause variant.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/common/file/FileUtils$FileDeleteException", DoNotGenerateAcw=true)]
		public class FileDeleteException : global::Java.IO.IOException {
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
			/// Lets the runtime wrap a FileDeleteException thrown on the Java side.
			/// </summary>
			protected FileDeleteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe FileDeleteException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same pattern as above: a local string reference that the finally block deletes.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/file/FileUtils$FileDeleteException", typeof (FileDeleteException));
		}

		/// <summary>
		/// Derives from Java.IO.FileNotFoundException, which is itself an IOException, so handlers
		/// for either type catch it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/common/file/FileUtils$ParentDirNotFoundException", DoNotGenerateAcw=true)]
		public class ParentDirNotFoundException : global::Java.IO.FileNotFoundException {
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

			protected ParentDirNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe ParentDirNotFoundException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The message becomes a local Java string that is released after construction.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/file/FileUtils$ParentDirNotFoundException", typeof (ParentDirNotFoundException));
		}

		/// <summary>
		/// Has the same two constructors as CreateDirectoryException: a message alone, or a message
		/// with a cause.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/common/file/FileUtils$RenameException", DoNotGenerateAcw=true)]
		public class RenameException : global::Java.IO.IOException {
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

			protected RenameException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe RenameException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_message = JNIEnv.NewString (message);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
			public unsafe RenameException (string? message, global::Java.Lang.Throwable? innerException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_message = JNIEnv.NewString (message);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_message);
					// A null innerException becomes a null Java reference.
					__args [1] = new JniArgumentValue (innerException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) innerException).Handle);
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// Releases the message reference and keeps the cause alive until the Java
					// constructor has returned.
					JNIEnv.DeleteLocalRef (native_message);
					GC.KeepAlive (innerException);
				}
			}

			/// <summary>
			/// The peer members for the nested RenameException, keyed by its $-qualified JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/file/FileUtils$RenameException", typeof (RenameException));
		}
	}
}

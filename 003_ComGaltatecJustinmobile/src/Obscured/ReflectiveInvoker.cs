/*
 * Gives .NET code a wrapper for the Java class bb, which has three static overloads named a and a
 * no-argument constructor. Each managed call turns its string and array arguments into JNI local
 * references, fills a stack-allocated argument block, and calls the Java static method selected by
 * its JNI signature. It then wraps the returned Java object as a managed peer. Every reference the
 * wrapper creates is deleted in a finally block, even if the Java call throws. All members share
 * the one static _members table, which holds the class reference and method lookups.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
    /// <summary>
    /// Binds the Java class com/galtatec/justinmobile/obscured/bb. DoNotGenerateAcw means no Java
    /// wrapper is generated for it, so that class must already be in the bound library.
    /// </summary>
    [Register("com/galtatec/justinmobile/obscured/bb", DoNotGenerateAcw = true)]
    public class ReflectiveInvoker : Java.Lang.Object
    {
        /// <summary>
        /// Gives the JNI class handle from the shared _members table, the same value ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this peer takes ownership of javaReference.
        /// </summary>
        protected ReflectiveInvoker(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ReflectiveInvoker()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor gets IntPtr.Zero, so this is normally still zero; when a handle
            // is already set, no second Java object is created for this peer.
            if (Handle != IntPtr.Zero)
                return;

            // The order is required: StartCreateInstance creates the Java object, SetHandle binds
            // it to this peer and takes ownership of the local reference, then
            // FinishCreateInstance runs the ()V constructor on it.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("a", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
        [JavaTypeParameters(new string[] { "E" })]
        public static unsafe Java.Lang.Object Invoke(Java.Lang.Object target, string methodName, Java.Lang.Object argument)
        {
            // Both values are new local references, so the finally block must delete them to avoid
            // using up the JNI local reference table.
            IntPtr nativeMethodName = JNIEnv.NewString(methodName);
            IntPtr nativeArgument = JNIEnv.ToLocalJniHandle(argument);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null target is sent as a zero handle, which Java receives as null.
                args[0] = new JniArgumentValue(target == null ? IntPtr.Zero : target.Handle);
                args[1] = new JniArgumentValue(nativeMethodName);
                args[2] = new JniArgumentValue(nativeArgument);
                // The key is the method name and its JNI signature, which picks this overload
                // among the three Java methods named a.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("a.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", args);
                // TransferLocalRef makes the returned wrapper own the result reference, so it is
                // not deleted here.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMethodName);
                JNIEnv.DeleteLocalRef(nativeArgument);
                // Keeps the managed peers alive until the call has returned, so their handles stay
                // valid while Java uses them.
                GC.KeepAlive(target);
                GC.KeepAlive(argument);
            }
        }

        [Register("a", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object InvokeWithClasses(Java.Lang.Object target, string methodName, Java.Lang.Class[] parameterTypes, params Java.Lang.Object[] arguments)
        {
            IntPtr nativeMethodName = JNIEnv.NewString(methodName);
            // NewArray copies the managed arrays into new Java arrays that exist only for this
            // call.
            IntPtr nativeParameterTypes = JNIEnv.NewArray<Java.Lang.Class>(parameterTypes);
            IntPtr nativeArguments = JNIEnv.NewArray<Java.Lang.Object>(arguments);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(target == null ? IntPtr.Zero : target.Handle);
                args[1] = new JniArgumentValue(nativeMethodName);
                args[2] = new JniArgumentValue(nativeParameterTypes);
                args[3] = new JniArgumentValue(nativeArguments);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("a.(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;[Ljava/lang/Object;)Ljava/lang/Object;", args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMethodName);
                if (parameterTypes != null)
                {
                    // Copies the Java array elements back into the caller's array, so changes Java
                    // made are visible, then frees it; null arrays produced no Java array, so they
                    // are skipped.
                    JNIEnv.CopyArray<Java.Lang.Class>(nativeParameterTypes, parameterTypes);
                    JNIEnv.DeleteLocalRef(nativeParameterTypes);
                }
                if (arguments != null)
                {
                    JNIEnv.CopyArray<Java.Lang.Object>(nativeArguments, arguments);
                    JNIEnv.DeleteLocalRef(nativeArguments);
                }
                GC.KeepAlive(target);
                GC.KeepAlive(parameterTypes);
                GC.KeepAlive(arguments);
            }
        }

        /// <summary>
        /// In C#, a call with exactly one Java.Lang.Object after the name binds to the earlier
        /// Invoke overload, not to this one, because the non-params form is preferred; a call with
        /// no extra arguments binds here with an empty array.
        /// </summary>
        [Register("a", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object Invoke(Java.Lang.Object target, string methodName, params Java.Lang.Object[] arguments)
        {
            IntPtr nativeMethodName = JNIEnv.NewString(methodName);
            IntPtr nativeArguments = JNIEnv.NewArray<Java.Lang.Object>(arguments);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(target == null ? IntPtr.Zero : target.Handle);
                args[1] = new JniArgumentValue(nativeMethodName);
                args[2] = new JniArgumentValue(nativeArguments);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("a.(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeMethodName);
                if (arguments != null)
                {
                    JNIEnv.CopyArray<Java.Lang.Object>(nativeArguments, arguments);
                    JNIEnv.DeleteLocalRef(nativeArguments);
                }
                GC.KeepAlive(target);
                GC.KeepAlive(arguments);
            }
        }

        /// <summary>
        /// Static and shared by all instances and static calls; every handle and method lookup
        /// above goes through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galtatec/justinmobile/obscured/bb", typeof(ReflectiveInvoker));
    }
}

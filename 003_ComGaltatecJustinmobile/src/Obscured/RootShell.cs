/*
 * Wraps the Java class be: three string constants, a no-argument constructor, and a static method
 * that returns a boolean. HasRootAccess passes no arguments and returns the Java result as a bool.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
    /// <summary>
    /// Binds the Java class com/galtatec/justinmobile/obscured/be. No Java wrapper is generated for
    /// it.
    /// </summary>
    [Register("com/galtatec/justinmobile/obscured/be", DoNotGenerateAcw = true)]
    public class RootShell : Java.Lang.Object
    {
        /// <summary>
        /// Register maps these constants to the Java fields b, c and d; as C# consts, their values
        /// are compiled into the code that uses them.
        /// </summary>
        [Register("b")]
        public const string Shell = "sh";

        [Register("c")]
        public const string ExitCommand = "exit\n";

        [Register("d")]
        public const string NewLine = "\n";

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

        protected RootShell(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RootShell()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is normally still zero here; when it is already set, no Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance must come before SetHandle, and both before
            // FinishCreateInstance, which runs the ()V constructor on the bound object.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("a", "()Z", "")]
        public static unsafe bool HasRootAccess()
        {
            // Calls the Java static method a with signature ()Z; null is passed for the argument
            // block because the method takes no parameters.
            return _members.StaticMethods.InvokeBooleanMethod("a.()Z", null);
        }

        /// <summary>
        /// Holds the class lookup that both the constructor and HasRootAccess use.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galtatec/justinmobile/obscured/be", typeof(RootShell));
    }
}

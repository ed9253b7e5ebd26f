/*
 * Lets .NET code construct the Java DismissableTimePickerDialog, a TimePickerDialog subclass. Both
 * constructors pack their arguments into a JNI argument block in signature order, allocate the
 * Java object, attach its handle to this wrapper, and then run the Java constructor picked by the
 * signature string. They keep the context and callback wrappers alive until that finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Timepicker
{
    [global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/timepicker/DismissableTimePickerDialog", DoNotGenerateAcw = true)]
    public class DismissableTimePickerDialog : global::Android.App.TimePickerDialog
    {
        /// <summary>
        /// Member table tying the Java class name to this type; the constructor lookups below use
        /// it with the exact JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/timepicker/DismissableTimePickerDialog", typeof (global::Com.Facebook.React.Modules.Timepicker.DismissableTimePickerDialog));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java dialog for the runtime; no Java constructor runs.
        /// </summary>
        protected DismissableTimePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", "")]
        public unsafe DismissableTimePickerDialog (global::Android.Content.Context context, global::Android.App.TimePickerDialog.IOnTimeSetListener callback, int hourOfDay, int minute, bool is24HourView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java object already exists and was attached before this body
            // ran, as when construction starts from the Java side.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slots follow the signature string's order: context, callback, hour, minute,
                // 24-hour flag. Reordering one without the other sends values to the wrong Java
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // hourOfDay and minute go through as given, with no range check on this side.
                __args [2] = new JniArgumentValue (hourOfDay);
                __args [3] = new JniArgumentValue (minute);
                __args [4] = new JniArgumentValue (is24HourView);
                // Allocates without constructing; the runtime type lets a managed subclass get its
                // own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", ((object) this).GetType (), __args);
                // Attached before the Java constructor runs, so callbacks during construction
                // reach this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", this, __args);
            } finally {
                // Keeps both wrappers reachable until the Java constructor has returned, so their
                // Java references stay valid during the call.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (callback);
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;ILandroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", "")]
        public unsafe DismissableTimePickerDialog (global::Android.Content.Context context, int theme, global::Android.App.TimePickerDialog.IOnTimeSetListener callback, int hourOfDay, int minute, bool is24HourView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (theme);
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [3] = new JniArgumentValue (hourOfDay);
                __args [4] = new JniArgumentValue (minute);
                __args [5] = new JniArgumentValue (is24HourView);
                // Same allocate, attach, construct order as the five-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ILandroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ILandroid/app/TimePickerDialog$OnTimeSetListener;IIZ)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (callback);
            }
        }

    }
}

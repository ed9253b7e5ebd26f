/*
 * Exposes the Java enum DatePickerMode to managed code. Its three constants, CALENDAR, DEFAULT and
 * SPINNER, are read from the Java static fields on every access, and ValueOf and Values call the
 * enum's static Java methods. No enum values are kept in managed fields; only the field and method
 * lookups are cached, in _members.
 */
using Android.Runtime;
using Com.Facebook.React.Modules.Datepicker;
using Java.Interop;
using System;
namespace Com.Facebook.React.Modules.Datepicker
{
    [global::Android.Runtime.Register ("com/facebook/react/modules/datepicker/DatePickerMode", DoNotGenerateAcw=true)]
    public sealed class DatePickerMode : global::Java.Lang.Enum
    {

        /// <summary>
        /// Every read of this property does a JNI static field read and wraps the returned local
        /// reference, taking it over; keep the result if it is needed repeatedly.
        /// </summary>
        [global::Android.Runtime.Register ("CALENDAR")]
        public static global::Com.Facebook.React.Modules.Datepicker.DatePickerMode Calendar {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Datepicker.DatePickerMode> (_members.StaticFields.GetObjectValue ("CALENDAR.Lcom/facebook/react/modules/datepicker/DatePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DEFAULT")]
        public static global::Com.Facebook.React.Modules.Datepicker.DatePickerMode Default {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Datepicker.DatePickerMode> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/facebook/react/modules/datepicker/DatePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SPINNER")]
        public static global::Com.Facebook.React.Modules.Datepicker.DatePickerMode Spinner {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Datepicker.DatePickerMode> (_members.StaticFields.GetObjectValue ("SPINNER.Lcom/facebook/react/modules/datepicker/DatePickerMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached lookups for the enum's static fields and static methods, shared by all three
        /// constants, ValueOf and Values.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/datepicker/DatePickerMode", typeof (DatePickerMode));

        internal static new IntPtr class_ref {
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

        /// <summary>
        /// Internal, so code outside this assembly gets instances only from the constants, ValueOf
        /// and Values.
        /// </summary>
        internal DatePickerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/datepicker/DatePickerMode;", "")]
        public static unsafe global::Com.Facebook.React.Modules.Datepicker.DatePickerMode ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/modules/datepicker/DatePickerMode;";
            // The name is copied into a new Java string local reference, which the finally block
            // deletes even if valueOf throws; Java's valueOf matches names exactly, so "spinner"
            // in lower case does not find SPINNER.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned constant and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Datepicker.DatePickerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/facebook/react/modules/datepicker/DatePickerMode;", "")]
        public static unsafe global::Com.Facebook.React.Modules.Datepicker.DatePickerMode[] Values ()
        {
            const string __id = "values.()[Lcom/facebook/react/modules/datepicker/DatePickerMode;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // values() returns a Java array of all constants in declaration order; GetArray
                // turns it into a managed DatePickerMode array and takes over the array reference.
                return (global::Com.Facebook.React.Modules.Datepicker.DatePickerMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Modules.Datepicker.DatePickerMode));
            } finally {
            }
        }
    }
}

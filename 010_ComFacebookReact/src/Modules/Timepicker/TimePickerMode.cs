/*
 * Wraps the Java enum TimePickerMode. Default, Clock and Spinner each read the matching Java
 * static field on every access. ValueOf and Values call the enum's static Java methods and turn
 * the results into managed wrappers. The class is sealed and its one constructor is internal, so
 * every instance comes from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Timepicker
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerMode']"
    [global::Android.Runtime.Register ("com/facebook/react/modules/timepicker/TimePickerMode", DoNotGenerateAcw=true)]
    public sealed class TimePickerMode : global::Java.Lang.Enum {
        /// <summary>
        /// Member table for the enum class; the fields and static methods below are looked up
        /// through it by "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/timepicker/TimePickerMode", typeof (TimePickerMode));

        [global::Android.Runtime.Register ("DEFAULT")]
        public static Com.Facebook.React.Modules.Timepicker.TimePickerMode Default {
            get {
                // Reads the DEFAULT static field on each access and returns a wrapper for it;
                // TransferLocalRef lets GetObject take over and release the local reference from
                // the field read.
                const string __id = "DEFAULT.Lcom/facebook/react/modules/timepicker/TimePickerMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Timepicker.TimePickerMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CLOCK")]
        public static Com.Facebook.React.Modules.Timepicker.TimePickerMode Clock {
            get {
                // Same field read as Default, for CLOCK.
                const string __id = "CLOCK.Lcom/facebook/react/modules/timepicker/TimePickerMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Timepicker.TimePickerMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SPINNER")]
        public static Com.Facebook.React.Modules.Timepicker.TimePickerMode Spinner {
            get {
                // Same field read as Default, for SPINNER.
                const string __id = "SPINNER.Lcom/facebook/react/modules/timepicker/TimePickerMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Timepicker.TimePickerMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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
        /// Internal, so the runtime can wrap existing Java constants with it while outside code
        /// cannot create new values.
        /// </summary>
        internal TimePickerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/timepicker/TimePickerMode;", "")]
        public static unsafe global::Com.Facebook.React.Modules.Timepicker.TimePickerMode ValueOf (string name)
        {
            // name becomes a Java string local reference owned by this method; the finally deletes
            // it even when valueOf throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's valueOf matches the exact constant name: "SPINNER" yields Spinner, while
                // "spinner" makes Java throw IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/modules/timepicker/TimePickerMode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.timepicker']/class[@name='TimePickerMode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/facebook/react/modules/timepicker/TimePickerMode;", "")]
        public static unsafe global::Com.Facebook.React.Modules.Timepicker.TimePickerMode[] Values ()
        {
            try {
                // Java's values() returns a new array on each call, so changes to the returned
                // array do not affect the constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/react/modules/timepicker/TimePickerMode;", null);
                // GetArray copies the Java array into a managed array of TimePickerMode wrappers
                // and frees the array's local reference.
                return (global::Com.Facebook.React.Modules.Timepicker.TimePickerMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Modules.Timepicker.TimePickerMode));
            } finally {
            }
        }
    }
}

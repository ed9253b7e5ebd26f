/*
 * Wraps a Java subclass of Android's DatePickerDialog so managed code can create it from a
 * context, a date-set listener and a year, month and day, with an optional theme. Both
 * constructors follow the same steps. Each skips creation if a Java object is already bound, packs
 * its arguments into JNI slots in signature order, creates the Java object, binds its handle, then
 * finishes construction. Until the JNI work returns, the reference arguments are kept alive. The
 * class declares no methods of its own, so everything else comes from DatePickerDialog.
 */
using Android.Runtime;
using Com.Facebook.React.Modules.Datepicker;
using Java.Interop;
using System;
namespace Com.Facebook.React.Modules.Datepicker
{
    [global::Android.Runtime.Register ("com/facebook/react/modules/datepicker/DismissableDatePickerDialog", DoNotGenerateAcw=true)]
    public class DismissableDatePickerDialog : global::Android.App.DatePickerDialog
    {
        /// <summary>
        /// Cached lookups for this Java class, used by both constructors to find the matching Java
        /// constructor by signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/datepicker/DismissableDatePickerDialog", typeof (DismissableDatePickerDialog));

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Lets the runtime tell this exact type from a managed subclass when dispatching inherited
        /// virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java dialog; transfer says whether the wrapper takes over the given
        /// reference.
        /// </summary>
        protected DismissableDatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DismissableDatePickerDialog']/constructor[@name='DismissableDatePickerDialog' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.DatePickerDialog.OnDateSetListener'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", "")]
        public unsafe DismissableDatePickerDialog (global::Android.Content.Context context, global::Android.App.DatePickerDialog.IOnDateSetListener callback, int year, int monthOfYear, int dayOfMonth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // A non-zero handle means a Java object is already bound here, so no second dialog is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Reference arguments go in as their Java handles, null as a null reference; the
                // three ints are passed through without any range check here, so their meaning is
                // decided by the Java constructor.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [2] = new JniArgumentValue (year);
                __args [3] = new JniArgumentValue (monthOfYear);
                __args [4] = new JniArgumentValue (dayOfMonth);
                // The signature string must match the Java constructor exactly, including the $
                // that names the nested listener interface. SetHandle sits between the start and
                // finish steps so the finishing step gets an object that already has its handle.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/app/DatePickerDialog$OnDateSetListener;III)V", this, __args);
            } finally {
                // Keeps context and callback reachable until the JNI calls that use their raw
                // handles have returned.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DismissableDatePickerDialog']/constructor[@name='DismissableDatePickerDialog' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.app.DatePickerDialog.OnDateSetListener'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register (".ctor", "(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", "")]
        public unsafe DismissableDatePickerDialog (global::Android.Content.Context context, int theme, global::Android.App.DatePickerDialog.IOnDateSetListener callback, int year, int monthOfYear, int dayOfMonth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // Same guard as the five-argument constructor: an already bound Java object is not
            // created again.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The theme takes slot 1, moving the listener and the date to slots 2 to 5. The
                // slot order must follow the signature's parameter order, or JNI reads the values
                // as the wrong types.
                __args [1] = new JniArgumentValue (theme);
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [3] = new JniArgumentValue (year);
                __args [4] = new JniArgumentValue (monthOfYear);
                __args [5] = new JniArgumentValue (dayOfMonth);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ILandroid/app/DatePickerDialog$OnDateSetListener;III)V", this, __args);
            } finally {
                // Keeps context and callback reachable until the JNI calls that use their raw
                // handles have returned.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (callback);
            }
        }
    }
}

// Stand-in for Android's android.app.AlertDialog (host framework): only the members the parts use.
// Shown dialogs print "DIALOG <message> | <buttons>"; the host taps a button with StandIn.Device.Tap.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public partial class AlertDialog : Dialog
    {
        string message;
        readonly List<(string text, EventHandler<DialogClickEventArgs> handler)> buttons = new List<(string, EventHandler<DialogClickEventArgs>)>();

        protected AlertDialog(Context context) : base(context) { }
        protected AlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public override void Show()
        {
            base.Show();
            StandIn.Device.Dialogs.Add(this);
            StandIn.Host.Print("DIALOG", message + " | " + string.Join(", ", buttons.Select(b => b.text)));
        }

        public override void Dismiss()
        {
            base.Dismiss();
            StandIn.Device.Dialogs.RemoveAll(d => ReferenceEquals(d, this));
        }

        /// <summary>The user taps the button with that text: the dialog closes and its handler runs.</summary>
        internal bool Tap(string text)
        {
            var b = buttons.FirstOrDefault(x => string.Equals(x.text, text, StringComparison.OrdinalIgnoreCase));
            if (b.text == null) return false;
            Dismiss();
            b.handler?.Invoke(this, new DialogClickEventArgs());
            return true;
        }

        [Register("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder(Context context) { dialog = new AlertDialog(context); }

            public virtual Builder SetMessage(string message) { dialog.message = message; return this; }
            // The stand-in has no back button or outside touch that could cancel a dialog.
            public virtual Builder SetCancelable(bool cancelable) => this;
            public virtual Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.buttons.Add((text, handler));
                return this;
            }
            public virtual AlertDialog Create() => dialog;
            public virtual AlertDialog Show() { dialog.Show(); return dialog; }
        }
    }
}

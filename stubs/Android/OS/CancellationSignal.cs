// Stand-in for Android's android.os.CancellationSignal (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/CancellationSignal", DoNotGenerateAcw = true)]
    public sealed partial class CancellationSignal : Java.Lang.Object
    {
        event Action canceled;

        public CancellationSignal() { }

        public void Cancel() => canceled?.Invoke();

        /// <summary>What the signal's holder (here the fingerprint service) runs on cancel.</summary>
        internal void OnCancel(Action action) => canceled += action;
    }
}

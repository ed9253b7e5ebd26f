// Stand-in for Android's android.content.Intent (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public partial class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { ComponentType = type; }
        protected Intent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual string Action { get; set; }
        public virtual Android.Net.Uri Data { get; set; }
        /// <summary>The app's own activity class this intent names (its component).</summary>
        public Type ComponentType { get; set; }
        public virtual Android.OS.Bundle Extras { get; set; }

        // The stand-in activity manager reads no launch flags.
        public virtual Intent AddFlags(ActivityFlags flags) => this;
        public virtual Intent PutExtra(string name, string value)
        {
            if (Extras == null) Extras = new Android.OS.Bundle();
            Extras.PutString(name, value);
            return this;
        }

        /// <summary>Copies the extras of src into this intent.</summary>
        public virtual Intent PutExtras(Intent src)
        {
            if (src?.Extras == null) return this;
            if (Extras == null) Extras = new Android.OS.Bundle();
            foreach (var k in src.Extras.KeySet()) Extras.PutString(k, src.Extras.GetString(k));
            return this;
        }

        internal string Describe() =>
            (ComponentType != null ? ComponentType.FullName : Action) + (Data != null ? " " + Data : "");
    }
}

// Stand-in for Mono.Android's Android.App.ActivityAttribute (manifest <activity> entry): only the properties the parts set.
using System;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public string Name { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }
}

// Stand-in for Xamarin.Essentials' Preferences (Android build): kept in the stand-in device's preferences store.
namespace Xamarin.Essentials
{
    public static partial class Preferences
    {
        public static bool ContainsKey(string key) { lock (StandIn.Device.Preferences) return StandIn.Device.Preferences.ContainsKey(key); }
        public static void Remove(string key) { lock (StandIn.Device.Preferences) StandIn.Device.Preferences.Remove(key); }
        public static string Get(string key, string defaultValue)
        {
            lock (StandIn.Device.Preferences)
                return StandIn.Device.Preferences.TryGetValue(key, out var v) ? v : defaultValue;
        }
        public static void Set(string key, string value)
        {
            // A null value is stored here; Essentials removes the key instead.
            lock (StandIn.Device.Preferences) StandIn.Device.Preferences[key] = value;
        }
    }
}

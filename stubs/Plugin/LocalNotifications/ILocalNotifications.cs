// Stand-in for Plugin.LocalNotifications' ILocalNotifications: only the members the parts use.
namespace Plugin.LocalNotifications
{
    public partial interface ILocalNotifications
    {
        void Show(string title, string body, int id = 0);
    }
}

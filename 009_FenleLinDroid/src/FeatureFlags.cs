/*
 * Carries the page's meeting options as plain string properties, filled by name from JSON. Nothing
 * here parses or checks a value, so any text passes through and each reader has to interpret it.
 */
namespace FenleLin.Droid
{
    /// <summary>
    /// The meeting feature flags the page sends with SetFeatureFlag (JSON); JsBridge's JoinCall reads them.
    /// Each is a string ("true"/"false", or a number for resolution); null when the page leaves it out.
    /// </summary>
    public class FeatureFlags
    {
        /// <summary>
        /// CallActivity reads a preference of the same name after joining and broadcasts it as the
        /// SetTileView state.
        /// </summary>
        public string TileViewAction { get; set; }
        public string pinByDisplayName { get; set; }
        public string ChatEnabled { get; set; }
        public string InviteEnabled { get; set; }
        public string IosRecordingEnabled { get; set; }
        public string LiveStreamingEnabled { get; set; }
        public string MeetingPasswordEnabled { get; set; }
        public string RaiseHandEnabled { get; set; }
        public string VideoShareEnabled { get; set; }
        public string TileViewEnabled { get; set; }
        /// <summary>
        /// A number kept as text, such as "720", so a reader has to parse it and cope with null or
        /// non-numeric input.
        /// </summary>
        public string resolution { get; set; }
        public string AddPeopleEnabled { get; set; }
        public string CalendarEnabled { get; set; }
        public string CallIntegrationEnabled { get; set; }
        public string CloseCaptionsEnabled { get; set; }
        public string ConferenceTimerEnabled { get; set; }
        public string FilmstripEnabled { get; set; }
        public string KickOutEnabled { get; set; }
        public string MeetingNameEnabled { get; set; }
        public string NotificationsEnabled { get; set; }
        public string PipEnabled { get; set; }
        public string RecordingEnabled { get; set; }
        public string ServerUrlChangeEnabled { get; set; }
        public string ToolboxAlwaysVisible { get; set; }
        public string ToolboxEnabled { get; set; }
        public string WelcomepageEnabled { get; set; }
        public string AudioFocusDisabled { get; set; }
        public string AudioMuteButtonEnabled { get; set; }
        public string AudioOnlyButtonEnabled { get; set; }
        public string VideoMuteButtonEnabled { get; set; }
        public string FullScreenEnabled { get; set; }
        public string HelpButtonEnabled { get; set; }
        public string OverflowMenuEnabled { get; set; }
        public string DoorLockButtonEnabled { get; set; }
    }
}

/*
 * Declares read-write install options: three pin flags, two toast modes of type
 * AppInstallationToastNotificationMode, all-users and stage-only flags, and two campaign id
 * strings.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppInstallOptions2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallOptions2
    {
        bool PinToDesktopAfterInstall { get; set; }
        bool PinToStartAfterInstall { get; set; }
        bool PinToTaskbarAfterInstall { get; set; }
        /// <summary>
        /// The completed and in-progress modes are separate properties, so each may hold a
        /// different one of the four modes.
        /// </summary>
        global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode CompletedInstallToastNotificationMode { get; set; }
        global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode InstallInProgressToastNotificationMode { get; set; }
        bool InstallForAllUsers { get; set; }
        bool StageButDoNotInstall { get; set; }
        string CampaignId { get; set; }
        string ExtendedCampaignId { get; set; }
    }
}

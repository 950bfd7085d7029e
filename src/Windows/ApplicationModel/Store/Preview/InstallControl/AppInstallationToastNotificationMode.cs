/*
 * Enumerates four toast modes as int values 0 to 3; IAppInstallOptions2 uses this type for both
 * its completed and in-progress toast settings.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>Which toasts an app installation shows.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public enum AppInstallationToastNotificationMode : int
    {
        Default = 0,
        Toast = 1,
        ToastWithoutPopup = 2,
        NoToast = 3,
    }
}

/*
 * Declares three bool queries on desktop, taskbar and Start pinning support, plus PinToDesktop by
 * package family name, with a ForUser variant that takes a Windows.System.User first.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>The IStoreConfigurationStatics5 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStoreConfigurationStatics5
    {
        bool IsPinToDesktopSupported();
        bool IsPinToTaskbarSupported();
        bool IsPinToStartSupported();
        void PinToDesktop(string appPackageFamilyName);
        void PinToDesktopForUser(global::Windows.System.User user, string appPackageFamilyName);
    }
}

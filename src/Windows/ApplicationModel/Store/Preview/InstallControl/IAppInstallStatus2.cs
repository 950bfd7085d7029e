namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppInstallStatus2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallStatus2
    {
        global::Windows.System.User User { get; }
        bool ReadyForLaunch { get; }
    }
}

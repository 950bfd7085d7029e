namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppInstallStatus3 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallStatus3
    {
        bool IsStaged { get; }
    }
}

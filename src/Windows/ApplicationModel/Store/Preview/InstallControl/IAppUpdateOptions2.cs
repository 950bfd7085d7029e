namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>The IAppUpdateOptions2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppUpdateOptions2
    {
        bool AutomaticallyDownloadAndInstallUpdateIfFound { get; set; }
    }
}

namespace Windows.ApplicationModel.Core
{
    /// <summary>The IAppListEntry3 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppListEntry3
    {
        global::Windows.Foundation.IAsyncOperation<bool> LaunchForUserAsync(global::Windows.System.User user);
    }
}

namespace Windows.ApplicationModel.Core
{
    /// <summary>The IAppListEntry2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppListEntry2
    {
        string AppUserModelId { get; }
    }
}

namespace Windows.ApplicationModel.Resources
{
    /// <summary>The IResourceLoader2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceLoader2
    {
        string GetStringForUri(global::System.Uri uri);
    }
}

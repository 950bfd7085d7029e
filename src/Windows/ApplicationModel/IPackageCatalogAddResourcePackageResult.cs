namespace Windows.ApplicationModel
{
    /// <summary>The IPackageCatalogAddResourcePackageResult members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageCatalogAddResourcePackageResult
    {
        bool IsComplete { get; }
    }
}

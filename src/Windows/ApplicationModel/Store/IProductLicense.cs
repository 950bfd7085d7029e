namespace Windows.ApplicationModel.Store
{
    /// <summary>The IProductLicense members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProductLicense
    {
        bool IsActive { get; }
    }
}

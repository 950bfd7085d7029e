namespace Windows.ApplicationModel
{
    /// <summary>The IPackageContentGroup members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPackageContentGroup
    {
        global::Windows.ApplicationModel.PackageContentGroupState State { get; }
        bool IsRequired { get; }
    }
}

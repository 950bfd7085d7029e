namespace Windows.ApplicationModel
{
    /// <summary>The IPackage4 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPackage4
    {
        global::Windows.ApplicationModel.PackageSignatureKind SignatureKind { get; }
        bool IsOptional { get; }
    }
}

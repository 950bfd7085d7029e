namespace Windows.ApplicationModel
{
    /// <summary>The IPackage2 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPackage2
    {
        bool IsResourcePackage { get; }
        bool IsBundle { get; }
        bool IsDevelopmentMode { get; }
    }
}

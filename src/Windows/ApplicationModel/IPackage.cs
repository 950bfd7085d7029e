namespace Windows.ApplicationModel
{
    /// <summary>The IPackage members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPackage
    {
        bool IsFramework { get; }
    }
}

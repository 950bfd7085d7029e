namespace Windows.ApplicationModel
{
    /// <summary>The IPackage8 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPackage8
    {
        bool IsStub { get; }
    }
}

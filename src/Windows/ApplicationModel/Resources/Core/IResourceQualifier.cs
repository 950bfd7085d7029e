namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceQualifier members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceQualifier
    {
        bool IsDefault { get; }
        bool IsMatch { get; }
        double Score { get; }
    }
}

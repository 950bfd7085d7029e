namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceCandidate members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceCandidate
    {
        bool IsMatch { get; }
        bool IsMatchAsDefault { get; }
        bool IsDefault { get; }
    }
}

namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceCandidate3 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceCandidate3
    {
        global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind Kind { get; }
    }
}

/*
 * Lists what a candidate holds, String, File or EmbeddedData, as int values 0 to 2, which
 * IResourceCandidate3's Kind returns.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>What a resource candidate holds.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public enum ResourceCandidateKind : int
    {
        String = 0,
        File = 1,
        EmbeddedData = 2,
    }
}

/*
 * Declares a single read-only flag on a spatial anchor, with no setter, so callers can only read
 * it through this interface.
 */
namespace Windows.Perception.Spatial
{
    /// <summary>Whether the user removed the anchor.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpatialAnchor2
    {
        bool RemovedByUser { get; }
    }
}

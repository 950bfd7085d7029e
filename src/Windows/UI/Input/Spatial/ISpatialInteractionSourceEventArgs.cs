/*
 * Declares an internal interface without members, tagged with the universal API contract
 * attribute.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionSourceEventArgs
    {
    }
}

/*
 * Internal interface with one nullable Quaternion orientation, so readers must handle a missing
 * value.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionSourceLocation2
    {
        global::System.Numerics.Quaternion? Orientation { get; }
    }
}

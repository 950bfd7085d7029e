/*
 * Internal interface reporting handedness as SpatialInteractionSourceHandedness: Unspecified, Left
 * or Right.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionSource3
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness Handedness { get; }
    }
}

/*
 * Internal interface exposing, read-only, the SpatialInteractionSource involved in a detected
 * interaction.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionDetectedEventArgs2
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSource InteractionSource { get; }
    }
}

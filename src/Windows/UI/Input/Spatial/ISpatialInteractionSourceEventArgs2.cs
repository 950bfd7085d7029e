/*
 * Internal interface exposing which control was pressed, as a SpatialInteractionPressKind value
 * from None to Thumbstick.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionSourceEventArgs2
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionPressKind PressKind { get; }
    }
}

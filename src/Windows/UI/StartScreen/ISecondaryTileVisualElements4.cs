/*
 * Internal interface exposing one get-only property that returns a TileMixedRealityModel.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISecondaryTileVisualElements4
    {
        global::Windows.UI.StartScreen.TileMixedRealityModel MixedRealityModel { get; }
    }
}

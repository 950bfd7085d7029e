/*
 * Internal interface with one read-write property typed by
 * TileMixedRealityModelActivationBehavior.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITileMixedRealityModel2
    {
        global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior ActivationBehavior { get; set; }
    }
}

/*
 * An internal interface exposing two read-write float properties, tagged as a universal-contract
 * Windows Runtime type.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpotLight2
    {
        float InnerConeIntensity { get; set; }
        float OuterConeIntensity { get; set; }
    }
}

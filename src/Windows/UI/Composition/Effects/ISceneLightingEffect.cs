/*
 * An empty internal interface carrying only its Windows Runtime type attribute.
 */
namespace Windows.UI.Composition.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISceneLightingEffect
    {
    }
}

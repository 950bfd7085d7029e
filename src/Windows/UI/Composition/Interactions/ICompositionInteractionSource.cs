/*
 * An empty interface that is public, unlike the other interfaces shown, tagged for the universal
 * API contract.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICompositionInteractionSource
    {
    }
}

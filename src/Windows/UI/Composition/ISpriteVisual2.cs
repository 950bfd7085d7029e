/*
 * An internal interface with one read-write Shadow property typed CompositionShadow, tagged for
 * the universal contract.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpriteVisual2
    {
        global::Windows.UI.Composition.CompositionShadow Shadow { get; set; }
    }
}

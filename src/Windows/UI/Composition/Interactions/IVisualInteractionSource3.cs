/*
 * An internal interface with one get-only property, PointerWheelConfig, returning an
 * InteractionSourceConfiguration.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVisualInteractionSource3
    {
        global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration PointerWheelConfig { get; }
    }
}

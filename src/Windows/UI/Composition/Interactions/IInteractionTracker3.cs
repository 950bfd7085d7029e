/*
 * An internal interface with one void method that takes a sequence of
 * InteractionTrackerVector2InertiaModifier values.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInteractionTracker3
    {
        void ConfigureVector2PositionInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier> modifiers);
    }
}

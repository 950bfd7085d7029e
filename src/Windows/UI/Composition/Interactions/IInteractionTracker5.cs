/*
 * An internal interface adding a TryUpdatePosition overload that also takes an
 * InteractionTrackerPositionUpdateOption after the clamping option.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInteractionTracker5
    {
        int TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option, global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption posUpdateOption);
    }
}

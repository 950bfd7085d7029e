/*
 * An internal interface with two int-returning position updates, each taking a Vector3 and an
 * InteractionTrackerClampingOption, plus a get-only boolean.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInteractionTracker4
    {
        int TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option);
        /// <summary>
        /// Unlike TryUpdatePosition, this overload's Vector3 parameter is named amount rather than
        /// value.
        /// </summary>
        int TryUpdatePositionBy(global::System.Numerics.Vector3 amount, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option);
        bool IsInertiaFromImpulse { get; }
    }
}

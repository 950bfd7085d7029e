/*
 * An empty internal interface tagged for the universal API contract.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInteractionTrackerCustomAnimationStateEnteredArgs
    {
    }
}

/*
 * Internal interface exposing ContactCount and CurrentContactCount, both read-only unsigned
 * integers.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IManipulationCompletedEventArgs2
    {
        uint ContactCount { get; }
        uint CurrentContactCount { get; }
    }
}

/*
 * Internal interface with one read-only uint property, ContactCount.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRightTappedEventArgs2
    {
        uint ContactCount { get; }
    }
}

/*
 * Internal interface carrying a single read-write Uri property, Square71x71Logo.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISecondaryTileVisualElements2
    {
        global::System.Uri Square71x71Logo { get; set; }
    }
}

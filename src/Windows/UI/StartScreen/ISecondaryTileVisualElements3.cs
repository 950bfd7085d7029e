/*
 * Internal interface carrying a single read-write Uri property, Square44x44Logo.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISecondaryTileVisualElements3
    {
        global::System.Uri Square44x44Logo { get; set; }
    }
}

/*
 * Internal interface with a write-only PointerPosition property of type Point.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreWindow2
    {
        global::Windows.Foundation.Point PointerPosition { set; }
    }
}

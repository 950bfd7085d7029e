/*
 * Declares no members, so code can only name it as a type.
 */
namespace Windows.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGraphicsCapturePicker
    {
    }
}

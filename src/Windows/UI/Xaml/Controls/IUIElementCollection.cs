/*
 * Internal Windows Runtime interface with one Move method taking two uint arguments.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUIElementCollection
    {
        void Move(uint arg0, uint arg1);
    }
}

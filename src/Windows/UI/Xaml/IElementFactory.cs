/*
 * Internal Windows Runtime interface of the universal contract, declaring no members.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IElementFactory
    {
    }
}

/*
 * Internal Windows Runtime interface of the universal contract, with no members.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IItemIndexRange
    {
    }
}

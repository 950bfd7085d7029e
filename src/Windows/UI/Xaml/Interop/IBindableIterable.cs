/*
 * Declares an internal iterable whose only member, First, returns an IBindableIterator.
 */
namespace Windows.UI.Xaml.Interop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBindableIterable
    {
        global::Windows.UI.Xaml.Interop.IBindableIterator First();
    }
}

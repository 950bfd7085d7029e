/*
 * Internal Windows Runtime interface of the universal API contract that declares no members.
 */
namespace Windows.UI.Xaml.Navigation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPageStackEntry
    {
    }
}

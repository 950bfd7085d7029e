/*
 * Member-less internal interface, tagged with WindowsRuntimeType naming the universal API
 * contract.
 */
namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IWindowingEnvironmentChangedEventArgs
    {
    }
}

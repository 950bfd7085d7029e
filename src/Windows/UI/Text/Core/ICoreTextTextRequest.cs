/*
 * Member-less internal interface, tagged with WindowsRuntimeType naming the universal API
 * contract.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreTextTextRequest
    {
    }
}

/*
 * Member-less public interface, tagged with WindowsRuntimeType naming the universal API contract.
 */
namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ITextDocument
    {
    }
}

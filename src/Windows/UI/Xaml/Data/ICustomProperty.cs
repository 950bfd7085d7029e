/*
 * Public Windows Runtime interface of the universal contract, declaring no members.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICustomProperty
    {
    }
}

/*
 * Internal Windows Runtime interface of the universal API contract that declares no members.
 */
namespace Windows.UI.Xaml.Shapes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IShape
    {
    }
}

/*
 * Internal Windows Runtime interface of the universal API contract that declares no members.
 */
namespace Windows.UI.Xaml.Media.Media3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITransform3D
    {
    }
}

/*
 * Declares an empty internal interface that carries only the WindowsRuntimeType attribute.
 */
namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFrameworkView
    {
    }
}

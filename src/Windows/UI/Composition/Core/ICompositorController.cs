/*
 * Declares no members; it only names a Windows Runtime interface type.
 */
namespace Windows.UI.Composition.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositorController
    {
    }
}

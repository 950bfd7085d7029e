/*
 * An empty internal interface carrying only its Windows Runtime type attribute.
 */
namespace Windows.UI.Composition.Desktop
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDesktopWindowTarget
    {
    }
}

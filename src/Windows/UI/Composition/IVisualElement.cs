/*
 * Declares an empty internal interface marked as a universal-contract Windows Runtime type.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVisualElement
    {
    }
}

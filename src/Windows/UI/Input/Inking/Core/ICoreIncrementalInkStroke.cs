/*
 * Declares an empty internal interface carrying the universal API contract runtime type attribute.
 */
namespace Windows.UI.Input.Inking.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreIncrementalInkStroke
    {
    }
}

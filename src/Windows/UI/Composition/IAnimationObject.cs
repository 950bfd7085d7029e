/*
 * A public, empty interface carrying only its Windows Runtime type attribute.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAnimationObject
    {
    }
}

/*
 * Declares an internal Windows Runtime interface with one settable and one read-only bool
 * property.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPopup3
    {
        bool ShouldConstrainToRootBounds { get; set; }
        bool IsConstrainedToRootBounds { get; }
    }
}

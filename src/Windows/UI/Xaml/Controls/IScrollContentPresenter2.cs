/*
 * Internal Windows Runtime interface with two settable flags on content bounds and
 * templated-parent sizing.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IScrollContentPresenter2
    {
        bool CanContentRenderOutsideBounds { get; set; }
        bool SizesContentToTemplatedParent { get; set; }
    }
}

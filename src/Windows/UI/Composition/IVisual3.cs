/*
 * An internal interface holding a single read-write boolean flag, IsHitTestVisible.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVisual3
    {
        bool IsHitTestVisible { get; set; }
    }
}

/*
 * Declares overridable transform members: an InverseCore getter, TryTransformCore, which returns
 * success as a bool and must assign its point to the out parameter, and TransformBoundsCore, which
 * maps one Rect to another.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGeneralTransformOverrides
    {
        global::Windows.UI.Xaml.Media.GeneralTransform InverseCore { get; }
        bool TryTransformCore(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint);
        global::Windows.Foundation.Rect TransformBoundsCore(global::Windows.Foundation.Rect rect);
    }
}

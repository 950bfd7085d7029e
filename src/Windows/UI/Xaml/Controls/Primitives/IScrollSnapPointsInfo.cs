/*
 * Public contract for reporting snap points per orientation and alignment: a regularity flag and
 * change event for each axis, plus a list form and a single-value form.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IScrollSnapPointsInfo
    {
        bool AreHorizontalSnapPointsRegular { get; }
        bool AreVerticalSnapPointsRegular { get; }
        event global::System.EventHandler<object> HorizontalSnapPointsChanged;
        event global::System.EventHandler<object> VerticalSnapPointsChanged;
        global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment);
        /// <summary>
        /// Returns one float and hands back a second through the out offset parameter.
        /// </summary>
        float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset);
    }
}

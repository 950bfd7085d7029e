/*
 * A zoom level range held in two double fields, Min and Max.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct MapZoomLevelRange
    {
        public double Min;
        public double Max;
    }
}

/*
 * Internal interface with three overrides on a camera pose: a view transform relative to a given
 * coordinate system, a projection transform, and a viewport. Each call gives the left and right
 * values together, either in one HolographicStereoTransform or as two Rect arguments.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicCameraPose2
    {
        void OverrideViewTransform(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Graphics.Holographic.HolographicStereoTransform coordinateSystemToViewTransform);
        void OverrideProjectionTransform(global::Windows.Graphics.Holographic.HolographicStereoTransform projectionTransform);
        void OverrideViewport(global::Windows.Foundation.Rect leftViewport, global::Windows.Foundation.Rect rightViewport);
    }
}

/*
 * Reprojection modes coded 0 to 2 and set through IHolographicCameraRenderingParameters2; keep the
 * numbering stable.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum HolographicReprojectionMode : int
    {
        PositionAndOrientation = 0,
        OrientationOnly = 1,
        Disabled = 2,
    }
}

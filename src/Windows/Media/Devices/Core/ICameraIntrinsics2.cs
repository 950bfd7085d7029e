/*
 * Declares camera intrinsics operations that map points between distorted and undistorted image
 * space, one point or an array at a time, and expose the undistorted projection matrix.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICameraIntrinsics2
    {
        global::Windows.Foundation.Point DistortPoint(global::Windows.Foundation.Point input);
        /// <summary>
        /// Fills the caller's results array rather than returning one.
        /// </summary>
        void DistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results);
        global::Windows.Foundation.Point UndistortPoint(global::Windows.Foundation.Point input);
        void UndistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results);
        global::System.Numerics.Matrix4x4 UndistortedProjectionTransform { get; }
    }
}

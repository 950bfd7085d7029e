/*
 * Internal interface adding a position accuracy (High = 0 or Approximate = 1), a nullable Vector3
 * angular velocity that readers must null-check, and the source pointer pose wrapper.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionSourceLocation3
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy { get; }
        global::System.Numerics.Vector3? AngularVelocity { get; }
        global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose SourcePointerPose { get; }
    }
}

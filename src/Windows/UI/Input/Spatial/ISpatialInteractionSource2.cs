/*
 * Internal interface reporting three read-only support flags (pointing, menu and grasp), the
 * source's SpatialInteractionController, and a method that looks up a
 * SpatialInteractionSourceState for a given PerceptionTimestamp.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionSource2
    {
        bool IsPointingSupported { get; }
        bool IsMenuSupported { get; }
        bool IsGraspSupported { get; }
        global::Windows.UI.Input.Spatial.SpatialInteractionController Controller { get; }
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceState TryGetStateAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp);
    }
}

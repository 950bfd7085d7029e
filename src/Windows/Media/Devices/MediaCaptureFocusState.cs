/*
 * Five focus states numbered 0 to 4; Uninitialized, at zero, is what a default value of this enum
 * holds.
 */
namespace Windows.Media.Devices
{
    /// <summary>Where a camera's focus stands.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaCaptureFocusState : int
    {
        Uninitialized = 0,
        Lost = 1,
        Searching = 2,
        Focused = 3,
        Failed = 4,
    }
}

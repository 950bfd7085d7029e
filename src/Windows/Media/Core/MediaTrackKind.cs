/*
 * Names the three media track kinds, each pinned to an explicit int value.
 */
namespace Windows.Media.Core
{
    /// <summary>The kinds of media track.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaTrackKind : int
    {
        Audio = 0,
        TimedMetadata = 1,
        Video = 2,
    }
}

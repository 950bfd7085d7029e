/*
 * Lets an object hand out the timed metadata tracks it holds, as a read-only list.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITimedMetadataTrackProvider
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> TimedMetadataTracks { get; }
    }
}

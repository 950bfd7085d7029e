/*
 * Adds a read-write MaxPlaybackSpeedFactor, a double, to the graph settings.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAudioGraphSettings2
    {
        double MaxPlaybackSpeedFactor { get; set; }
    }
}

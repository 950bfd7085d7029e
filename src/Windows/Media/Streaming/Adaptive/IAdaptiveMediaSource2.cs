/*
 * Gives read access to the source's advanced settings object; with no setter, this interface
 * cannot swap in a different settings object.
 */
namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>AdaptiveMediaSource's second interface: its advanced settings.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSource2
    {
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings AdvancedSettings { get; }
    }
}

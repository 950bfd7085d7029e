/*
 * Adds a read-write SpatialAudioModel to emitters, choosing between ObjectBased and FoldDown
 * placement.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAudioNodeEmitter2
    {
        global::Windows.Media.Audio.SpatialAudioModel SpatialAudioModel { get; set; }
    }
}

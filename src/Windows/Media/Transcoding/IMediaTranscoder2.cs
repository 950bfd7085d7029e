/*
 * Prepares a transcode of a media source into a random-access output stream under an encoding
 * profile, and selects the video processing algorithm.
 */
namespace Windows.Media.Transcoding
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaTranscoder2
    {
        /// <summary>
        /// The prepared result arrives only when the returned operation completes, not when this
        /// call returns.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.PrepareTranscodeResult> PrepareMediaStreamSourceTranscodeAsync(global::Windows.Media.Core.IMediaSource source, global::Windows.Storage.Streams.IRandomAccessStream destination, global::Windows.Media.MediaProperties.MediaEncodingProfile profile);
        /// <summary>
        /// Takes Default or MrfCrf444, whose int values of 0 and 1 cross to native code unchanged.
        /// </summary>
        global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm VideoProcessingAlgorithm { get; set; }
    }
}

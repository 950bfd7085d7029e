/*
 * Time-window queries on an adaptive source, plus its diagnostics and a snapshot of correlated
 * times; of these members, only the desired seekable window size can be set.
 */
namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>AdaptiveMediaSource's third interface: live offset, seekable window, diagnostics and correlated times.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSource3
    {
        /// <summary>
        /// Nullable, so a read yields null rather than a zero span when the native side supplies no
        /// value.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> MinLiveOffset { get; }
        global::System.Nullable<global::System.TimeSpan> MaxSeekableWindowSize { get; }
        /// <summary>
        /// Assigning null passes no value through, which is distinct from assigning TimeSpan.Zero.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> DesiredSeekableWindowSize { get; set; }
        /// <summary>
        /// The wrapper compares native pointers, so two reads can be tested for the same native
        /// object with ==.
        /// </summary>
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics Diagnostics { get; }
        /// <summary>
        /// A method rather than a property: it takes no arguments and hands back a correlated-times
        /// object.
        /// </summary>
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes GetCorrelatedTimes();
    }
}

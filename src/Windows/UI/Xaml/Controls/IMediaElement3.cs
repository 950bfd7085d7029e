/*
 * Adds casting, playback-source and transport-control members to the media element contract, plus
 * an event raised for partial media failures.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaElement3
    {
        global::Windows.Media.Casting.CastingSource GetAsCastingSource();
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs> PartialMediaFailureDetected;
        /// <summary>
        /// Accepts any IMediaPlaybackSource; this interface declares no matching getter for it.
        /// </summary>
        void SetPlaybackSource(global::Windows.Media.Playback.IMediaPlaybackSource value);
        global::Windows.UI.Xaml.Controls.MediaTransportControls TransportControls { get; set; }
    }
}

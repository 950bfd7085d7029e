/*
 * Extends the transport controls contract with a FastPlayFallbackBehaviour setting, paired visible
 * and enabled flags for skip forward and skip backward, visibility-only flags for next and
 * previous track buttons, and a thumbnail-requested event with MediaTransportControls as sender.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaTransportControls2
    {
        global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour FastPlayFallbackBehaviour { get; set; }
        bool IsNextTrackButtonVisible { get; set; }
        bool IsPreviousTrackButtonVisible { get; set; }
        bool IsSkipBackwardButtonVisible { get; set; }
        bool IsSkipBackwardEnabled { get; set; }
        bool IsSkipForwardButtonVisible { get; set; }
        bool IsSkipForwardEnabled { get; set; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs> ThumbnailRequested;
    }
}

/*
 * Extends the media element contract with transport-control and full-window flags, a preferred
 * PlayTo source Uri, a Stretch mode, and a method that sets an IMediaSource as the stream source.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaElement2
    {
        bool AreTransportControlsEnabled { get; set; }
        bool IsFullWindow { get; set; }
        global::System.Uri PlayToPreferredSourceUri { get; set; }
        void SetMediaStreamSource(global::Windows.Media.Core.IMediaSource value);
        global::Windows.UI.Xaml.Media.Stretch Stretch { get; set; }
    }
}

/*
 * Lists, reads and changes a capture stream's encoding properties; every call picks the stream by
 * MediaStreamType.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaDeviceController
    {
        /// <summary>
        /// Returns the formats the given stream can take as a read-only list of
        /// IMediaEncodingProperties, the same type GetMediaStreamProperties returns and
        /// SetMediaStreamPropertiesAsync accepts.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType);
        global::Windows.Media.MediaProperties.IMediaEncodingProperties GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType);
        global::Windows.Foundation.IAsyncAction SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties);
    }
}

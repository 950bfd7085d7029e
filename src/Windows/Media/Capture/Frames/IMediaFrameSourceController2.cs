/*
 * Reads and writes source properties addressed by a byte-array id, asynchronously; the read takes
 * an optional uint size cap that is null when absent, and the write yields only a status.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaFrameSourceController2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyByExtendedIdAsync(byte[] extendedPropertyId, uint? maxPropertyValueSize);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyByExtendedIdAsync(byte[] extendedPropertyId, byte[] propertyValue);
    }
}

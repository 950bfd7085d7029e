/*
 * Declares a video profile description's Guid-keyed property map and its format subtype as a
 * string.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaCaptureVideoProfileMediaDescription2
    {
        global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties { get; }
        string Subtype { get; }
    }
}

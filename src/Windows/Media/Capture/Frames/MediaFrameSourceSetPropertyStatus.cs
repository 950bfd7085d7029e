/*
 * Lists the int outcomes of setting a frame source property, as they cross the Windows Runtime
 * boundary.
 */
namespace Windows.Media.Capture.Frames
{
    /// <summary>How setting a frame source property ended.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MediaFrameSourceSetPropertyStatus : int
    {
        /// <summary>
        /// Zero alone is the success value.
        /// </summary>
        Success = 0,
        UnknownFailure = 1,
        NotSupported = 2,
        InvalidValue = 3,
        DeviceNotAvailable = 4,
        NotInControl = 5,
    }
}

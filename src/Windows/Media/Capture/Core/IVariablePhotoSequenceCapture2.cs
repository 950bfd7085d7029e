/*
 * Adds UpdateSettingsAsync, an IAsyncAction that takes no arguments and returns no result value.
 */
namespace Windows.Media.Capture.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVariablePhotoSequenceCapture2
    {
        global::Windows.Foundation.IAsyncAction UpdateSettingsAsync();
    }
}

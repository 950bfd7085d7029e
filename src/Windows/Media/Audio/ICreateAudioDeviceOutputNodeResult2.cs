/*
 * Adds ExtendedError, a getter-only System.Exception, to the device output node creation result.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICreateAudioDeviceOutputNodeResult2
    {
        global::System.Exception ExtendedError { get; }
    }
}

/*
 * Adds ExtendedError, a getter-only System.Exception, to the file input node creation result.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICreateAudioFileInputNodeResult2
    {
        global::System.Exception ExtendedError { get; }
    }
}

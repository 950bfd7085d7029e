/*
 * Adds a getter-only Emitter property of type AudioNodeEmitter to input nodes.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAudioInputNode2
    {
        global::Windows.Media.Audio.AudioNodeEmitter Emitter { get; }
    }
}

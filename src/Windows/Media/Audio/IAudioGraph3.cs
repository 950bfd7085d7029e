/*
 * Declares two overloads that create an input node from a MediaSource asynchronously; the second
 * also takes an AudioNodeEmitter, and both yield a CreateMediaSourceAudioInputNodeResult.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAudioGraph3
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource, global::Windows.Media.Audio.AudioNodeEmitter emitter);
    }
}

/*
 * Declares an audio graph interface whose node factories each take an AudioNodeEmitter alongside
 * their usual arguments, plus one method that returns an AudioGraphBatchUpdater.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAudioGraph2
    {
        /// <summary>
        /// Frame input and submix nodes are returned directly, and both take encoding properties
        /// together with the emitter.
        /// </summary>
        global::Windows.Media.Audio.AudioFrameInputNode CreateFrameInputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter);
        /// <summary>
        /// Device and file input creation is asynchronous and yields a result object rather than
        /// the node itself.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Devices.Enumeration.DeviceInformation device, global::Windows.Media.Audio.AudioNodeEmitter emitter);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> CreateFileInputNodeAsync(global::Windows.Storage.IStorageFile file, global::Windows.Media.Audio.AudioNodeEmitter emitter);
        global::Windows.Media.Audio.AudioSubmixNode CreateSubmixNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter);
        global::Windows.Media.Audio.AudioGraphBatchUpdater CreateBatchUpdater();
    }
}

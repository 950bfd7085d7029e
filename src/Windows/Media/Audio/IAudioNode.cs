/*
 * Public interface common to audio nodes: Start, Stop and Reset, effects enabled or disabled by
 * definition, and properties for input consumption, the effect list, encoding and outgoing gain.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAudioNode
    {
        void Start();
        void Stop();
        void Reset();
        void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition);
        void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition);
        bool ConsumeInput { get; set; }
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions { get; }
        global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties { get; }
        double OutgoingGain { get; set; }
    }
}

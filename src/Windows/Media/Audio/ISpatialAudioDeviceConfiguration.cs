/*
 * Combines a support flag, a format check keyed by a subtype string, and a ConfigurationChanged
 * event whose sender is the configuration and whose argument is a plain object.
 */
namespace Windows.Media.Audio
{
    /// <summary>SpatialAudioDeviceConfiguration's default interface: the members its native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialAudioDeviceConfiguration
    {
        bool IsSpatialAudioSupported { get; }
        bool IsSpatialAudioFormatSupported(string subtype);
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object> ConfigurationChanged;
    }
}

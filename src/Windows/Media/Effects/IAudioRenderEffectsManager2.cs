/*
 * Reports the render effects provider's settings label and thumbnail stream, and opens that
 * provider's settings UI through ShowSettingsUI.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAudioRenderEffectsManager2
    {
        void ShowSettingsUI();
        string EffectsProviderSettingsLabel { get; }
        global::Windows.Storage.Streams.IRandomAccessStreamWithContentType EffectsProviderThumbnail { get; }
    }
}

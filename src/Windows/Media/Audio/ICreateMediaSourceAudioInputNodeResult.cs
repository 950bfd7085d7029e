namespace Windows.Media.Audio
{
    /// <summary>CreateMediaSourceAudioInputNodeResult's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICreateMediaSourceAudioInputNodeResult
    {
    }
}

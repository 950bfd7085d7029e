namespace Windows.Media.Effects
{
    /// <summary>AudioEffectDefinition's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAudioEffectDefinition
    {
    }
}

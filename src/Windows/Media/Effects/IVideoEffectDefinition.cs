namespace Windows.Media.Effects
{
    /// <summary>VideoEffectDefinition's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IVideoEffectDefinition
    {
    }
}

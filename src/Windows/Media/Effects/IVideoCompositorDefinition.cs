namespace Windows.Media.Effects
{
    /// <summary>A video compositor's definition, handed to an overlay layer; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IVideoCompositorDefinition
    {
    }
}

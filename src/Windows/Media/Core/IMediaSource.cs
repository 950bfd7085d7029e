namespace Windows.Media.Core
{
    /// <summary>A media source that players and transcoders take; it has no members of its own.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IMediaSource
    {
    }
}

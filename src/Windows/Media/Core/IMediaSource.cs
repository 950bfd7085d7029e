namespace Windows.Media.Core
{
    /// <summary>What a media source is, for the classes that are one; it has no members of its own.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaSource
    {
    }
}

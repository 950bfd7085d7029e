namespace Windows.Media.MediaProperties
{
    /// <summary>MediaEncodingProperties's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IMediaEncodingProperties
    {
    }
}

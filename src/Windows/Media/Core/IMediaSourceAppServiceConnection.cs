namespace Windows.Media.Core
{
    /// <summary>
    /// The default interface of MediaSourceAppServiceConnection; the class calls none of its
    /// members, so it declares none.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IMediaSourceAppServiceConnection
    {
    }
}

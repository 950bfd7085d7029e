namespace Windows.Media.Protection.PlayReady
{
    /// <summary>The download engine an app hands to an ND client; none of its members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface INDDownloadEngine
    {
    }
}

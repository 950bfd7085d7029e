namespace Windows.Media.Protection.PlayReady
{
    /// <summary>Finds the URLs of a file's content for ND playback.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface INDStorageFileHelper
    {
        global::System.Collections.Generic.IList<string> GetFileURLs(global::Windows.Storage.IStorageFile file);
    }
}

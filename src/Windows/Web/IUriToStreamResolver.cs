namespace Windows.Web
{
    /// <summary>Resolves a URI to the stream of its content; the app implements it and hands it to the web view control.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IUriToStreamResolver
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> UriToStreamAsync(global::System.Uri uri);
    }
}

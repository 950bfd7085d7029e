/*
 * Public contract for a feed client: credentials, response buffer size, timeout, cache bypass and
 * request headers are held as settings on the client. RetrieveFeedAsync then fetches a Uri into a
 * SyndicationFeed and reports RetrievalProgress as it goes.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISyndicationClient
    {
        global::Windows.Security.Credentials.PasswordCredential ServerCredential { get; set; }
        global::Windows.Security.Credentials.PasswordCredential ProxyCredential { get; set; }
        /// <summary>
        /// Both this and Timeout are uint, so neither can be negative.
        /// </summary>
        uint MaxResponseBufferSize { get; set; }
        uint Timeout { get; set; }
        bool BypassCacheOnRetrieve { get; set; }
        /// <summary>
        /// Sets a header by name and value; this interface offers no way to read a header back.
        /// </summary>
        void SetRequestHeader(string name, string value);
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> RetrieveFeedAsync(global::System.Uri uri);
    }
}

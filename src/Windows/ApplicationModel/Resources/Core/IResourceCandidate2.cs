/*
 * Returns a candidate's value as an asynchronous operation that yields an IRandomAccessStream, so
 * callers must await the operation before they can read the stream.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    /// <summary>The IResourceCandidate2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceCandidate2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetValueAsStreamAsync();
    }
}

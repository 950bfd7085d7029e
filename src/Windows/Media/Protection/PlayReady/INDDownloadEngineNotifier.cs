/*
 * Declares the callbacks a download engine makes to its ND client as a stream progresses: it
 * opened, a PlayReady object or content id was found, data arrived, it ended, or the network
 * failed.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>What a download engine reports to its ND client.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface INDDownloadEngineNotifier
    {
        void OnStreamOpened();
        void OnPlayReadyObjectReceived(byte[] dataBytes);
        void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor);
        void OnDataReceived(byte[] dataBytes, uint bytesReceived);
        void OnEndOfStream();
        void OnNetworkError();
    }
}

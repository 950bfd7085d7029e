namespace Windows.Media.Protection.PlayReady
{
    /// <summary>A secure stop request: the session it reports, its times, whether it stopped and the publisher certificate.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IPlayReadySecureStopServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        global::System.Guid SessionID { get; }
        global::System.DateTimeOffset StartTime { get; }
        global::System.DateTimeOffset UpdateTime { get; }
        bool Stopped { get; }
        byte[] PublisherCertificate { get; }
    }
}

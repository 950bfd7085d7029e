namespace Windows.Media.Protection.PlayReady
{
    /// <summary>What every PlayReady service request has: its URI, custom data, and how it is run or answered by hand.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IPlayReadyServiceRequest : global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        global::System.Uri Uri { get; set; }
        string ResponseCustomData { get; }
        string ChallengeCustomData { get; set; }
        global::Windows.Foundation.IAsyncAction BeginServiceRequest();
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest NextServiceRequest();
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage GenerateManualEnablingChallenge();
        global::System.Exception ProcessManualEnablingResponse(byte[] responseBytes);
    }
}

namespace Windows.Media.Protection.PlayReady
{
    /// <summary>PlayReadyStatics' second statics: the certificate security level.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPlayReadyStatics2
    {
        uint PlayReadyCertificateSecurityLevel { get; }
    }
}

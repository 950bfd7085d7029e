namespace Windows.Media.Protection.PlayReady
{
    /// <summary>PlayReadyLicense's second interface: secure stop, security level and how the license is kept.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPlayReadyLicense2
    {
        global::System.Guid SecureStopId { get; }
        uint SecurityLevel { get; }
        bool InMemoryOnly { get; }
        bool ExpiresInRealTime { get; }
    }
}

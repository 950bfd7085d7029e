namespace Windows.Media.Protection
{
    /// <summary>A protection service request: the protection system and the type of request.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IMediaProtectionServiceRequest
    {
        global::System.Guid ProtectionSystem { get; }
        global::System.Guid Type { get; }
    }
}

namespace Windows.Media.Protection
{
    /// <summary>Whether a content type is supported for a key system.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ProtectionCapabilityResult : int
    {
        NotSupported = 0,
        Maybe = 1,
        Probably = 2,
    }
}

namespace Windows.Media.Protection
{
    /// <summary>ProtectionCapabilities's default interface: whether a content type is supported for a key system.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProtectionCapabilities
    {
        global::Windows.Media.Protection.ProtectionCapabilityResult IsTypeSupported(string type, string keySystem);
    }
}

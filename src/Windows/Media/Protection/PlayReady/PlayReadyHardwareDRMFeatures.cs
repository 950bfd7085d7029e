namespace Windows.Media.Protection.PlayReady
{
    /// <summary>Hardware DRM features a device may support.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PlayReadyHardwareDRMFeatures : int
    {
        HardwareDRM = 1,
        HEVC = 2,
        Aes128Cbc = 3,
    }
}

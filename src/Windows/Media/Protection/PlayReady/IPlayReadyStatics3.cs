namespace Windows.Media.Protection.PlayReady
{
    /// <summary>PlayReadyStatics' third statics: whether the hardware supports a DRM feature.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPlayReadyStatics3
    {
        bool CheckSupportedHardware(global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures hwdrmFeature);
    }
}

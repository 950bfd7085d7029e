namespace Windows.Media.Protection.PlayReady
{
    /// <summary>PlayReadyStatics' fifth statics: resetting disabled hardware DRM.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPlayReadyStatics5
    {
        void ResetHardwareDRMDisabled();
    }
}

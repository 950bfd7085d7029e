namespace Windows.Media.Capture
{
    /// <summary>LowLagPhotoCapture's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILowLagPhotoCapture
    {
    }
}

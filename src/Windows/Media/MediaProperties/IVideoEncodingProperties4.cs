namespace Windows.Media.MediaProperties
{
    /// <summary>VideoEncodingProperties's fourth interface: the frame format native callers read through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVideoEncodingProperties4
    {
        global::Windows.Media.MediaProperties.SphericalVideoFrameFormat SphericalVideoFrameFormat { get; }
    }
}

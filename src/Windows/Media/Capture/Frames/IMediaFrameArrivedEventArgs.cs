namespace Windows.Media.Capture.Frames
{
    /// <summary>MediaFrameArrivedEventArgs's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaFrameArrivedEventArgs
    {
    }
}

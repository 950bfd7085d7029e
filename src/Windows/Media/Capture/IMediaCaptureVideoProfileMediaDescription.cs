namespace Windows.Media.Capture
{
    /// <summary>A video profile description's default interface: the members its native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaCaptureVideoProfileMediaDescription
    {
        uint Width { get; }
        uint Height { get; }
        double FrameRate { get; }
        bool IsVariablePhotoSequenceSupported { get; }
        bool IsHdrVideoSupported { get; }
    }
}

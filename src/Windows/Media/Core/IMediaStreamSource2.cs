namespace Windows.Media.Core
{
    /// <summary>MediaStreamSource's second interface: the event raised when a sample is rendered.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaStreamSource2
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> SampleRendered;
    }
}

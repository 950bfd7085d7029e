namespace Windows.Devices.Input.Preview
{
    /// <summary>GazeDeviceWatcherAddedPreviewEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGazeDeviceWatcherAddedPreviewEventArgs
    {
    }
}

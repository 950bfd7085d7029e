namespace Windows.Devices.Input.Preview
{
    /// <summary>GazeDeviceWatcherRemovedPreviewEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGazeDeviceWatcherRemovedPreviewEventArgs
    {
    }
}

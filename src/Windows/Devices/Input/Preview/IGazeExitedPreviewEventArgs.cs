namespace Windows.Devices.Input.Preview
{
    /// <summary>GazeExitedPreviewEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGazeExitedPreviewEventArgs
    {
    }
}

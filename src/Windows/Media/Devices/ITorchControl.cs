namespace Windows.Media.Devices
{
    /// <summary>TorchControl's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITorchControl
    {
    }
}

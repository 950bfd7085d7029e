namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>GattWriteRequestedEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattWriteRequestedEventArgs
    {
    }
}

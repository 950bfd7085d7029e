namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>GattValueChangedEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattValueChangedEventArgs
    {
    }
}

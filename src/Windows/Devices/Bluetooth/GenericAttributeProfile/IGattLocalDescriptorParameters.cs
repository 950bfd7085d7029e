namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>GattLocalDescriptorParameters' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattLocalDescriptorParameters
    {
    }
}

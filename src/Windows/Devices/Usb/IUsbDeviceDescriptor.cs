namespace Windows.Devices.Usb
{
    /// <summary>UsbDeviceDescriptor's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUsbDeviceDescriptor
    {
    }
}

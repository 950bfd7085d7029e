/*
 * A second interface of the device-access-changed arguments, exposing a string Id.
 */
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDeviceAccessChangedEventArgs2
    {
        string Id { get; }
    }
}

/*
 * Number of bytes a server notification sent, as an unsigned 16-bit count.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGattClientNotificationResult2
    {
        ushort BytesSent { get; }
    }
}

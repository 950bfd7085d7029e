/*
 * StartAdvertising overload that takes a listener and a flag for making the radio discoverable.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRfcommServiceProvider2
    {
        void StartAdvertising(global::Windows.Networking.Sockets.StreamSocketListener listener, bool radioDiscoverable);
    }
}

/*
 * Declares ConnectAsync, which returns an asynchronous operation whose result is a
 * SmartCardConnection.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISmartCardConnect
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection> ConnectAsync();
    }
}

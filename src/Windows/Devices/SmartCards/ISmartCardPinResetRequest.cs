/*
 * Declares SetResponse, which takes the answer to a PIN reset request as an IBuffer.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISmartCardPinResetRequest
    {
        void SetResponse(global::Windows.Storage.Streams.IBuffer response);
    }
}

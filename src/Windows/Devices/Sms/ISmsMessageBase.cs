/*
 * Gives the read-only fields that SMS messages share: message type, device identifier, cellular
 * class, message class and SIM ICC identifier.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ISmsMessageBase
    {
        global::Windows.Devices.Sms.SmsMessageType MessageType { get; }

        string DeviceId { get; }

        global::Windows.Devices.Sms.CellularClass CellularClass { get; }

        global::Windows.Devices.Sms.SmsMessageClass MessageClass { get; }

        string SimIccId { get; }
    }
}

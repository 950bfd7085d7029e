/*
 * Lists SMS message kinds, Binary (0) through Status (6), as ISmsMessageBase.MessageType reports
 * them.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SmsMessageType
    {
        Binary = 0,
        Text = 1,
        Wap = 2,
        App = 3,
        Broadcast = 4,
        Voicemail = 5,
        Status = 6,
    }
}

/*
 * Lists filter actions; AcceptImmediately is 0, while plain Accept is 3.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SmsFilterActionType
    {
        AcceptImmediately = 0,
        Drop = 1,
        Peek = 2,
        Accept = 3,
    }
}

/*
 * Names a Windows Runtime interface by type only, with no members declared.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISmsAppMessage
    {
    }
}

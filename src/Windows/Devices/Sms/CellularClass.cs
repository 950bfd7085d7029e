/*
 * Lists cellular classes: None (0), Gsm (1) and Cdma (2).
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum CellularClass
    {
        None = 0,
        Gsm = 1,
        Cdma = 2,
    }
}

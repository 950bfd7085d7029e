/*
 * Lists pairing procedures: GroupOwnerNegotiation (0) and Invitation (1).
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum WiFiDirectPairingProcedure
    {
        GroupOwnerNegotiation = 0,
        Invitation = 1,
    }
}

/*
 * Arguments for the claimed display's Closed event; no members are declared.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IClaimedLineDisplayClosedEventArgs
    {
    }
}

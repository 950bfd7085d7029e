/*
 * Lists the kinds of pedometer step: Unknown (0), Walking (1) and Running (2).
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PedometerStepKind
    {
        Unknown = 0,
        Walking = 1,
        Running = 2,
    }
}

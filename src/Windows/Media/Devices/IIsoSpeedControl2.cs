/*
 * Sets ISO speed to a given unsigned value or back to automatic, both asynchronously, and reports
 * Auto, Value and the device's Min, Max and Step.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IIsoSpeedControl2
    {
        global::Windows.Foundation.IAsyncAction SetValueAsync(uint isoSpeed);
        global::Windows.Foundation.IAsyncAction SetAutoAsync();
        bool Auto { get; }
        uint Max { get; }
        uint Min { get; }
        uint Step { get; }
        uint Value { get; }
    }
}

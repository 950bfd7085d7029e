namespace Windows.Devices.Sensors
{
    /// <summary>A threshold that a sensor trigger fires on; the interface has no members of its own.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ISensorDataThreshold
    {
    }
}

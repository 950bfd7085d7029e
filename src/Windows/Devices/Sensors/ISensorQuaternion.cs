namespace Windows.Devices.Sensors
{
    /// <summary>SensorQuaternion's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISensorQuaternion
    {
        float W { get; }

        float X { get; }

        float Y { get; }

        float Z { get; }
    }
}

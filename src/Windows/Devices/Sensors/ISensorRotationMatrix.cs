namespace Windows.Devices.Sensors
{
    /// <summary>SensorRotationMatrix's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISensorRotationMatrix
    {
        float M11 { get; }

        float M12 { get; }

        float M13 { get; }

        float M21 { get; }

        float M22 { get; }

        float M23 { get; }

        float M31 { get; }

        float M32 { get; }

        float M33 { get; }
    }
}

namespace Windows.Devices.Geolocation
{
    /// <summary>What every geographic shape answers: its kind, spatial reference and altitude reference.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IGeoshape
    {
        global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType { get; }

        uint SpatialReferenceId { get; }

        global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem { get; }
    }
}

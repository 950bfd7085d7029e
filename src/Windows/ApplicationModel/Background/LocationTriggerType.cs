namespace Windows.ApplicationModel.Background
{
    /// <summary>The kind of location event a location trigger watches.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum LocationTriggerType : int
    {
        Geofence = 0,
    }
}

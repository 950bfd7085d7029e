namespace Windows.Media.Devices
{
    /// <summary>What a region of interest holds.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum RegionOfInterestType : int
    {
        Unknown = 0,
        Face = 1,
    }
}

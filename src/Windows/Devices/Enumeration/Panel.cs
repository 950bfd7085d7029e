namespace Windows.Devices.Enumeration
{
    /// <summary>The side of a device's enclosure a component sits on.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum Panel : int
    {
        Unknown = 0,
        Front = 1,
        Back = 2,
        Top = 3,
        Bottom = 4,
        Left = 5,
        Right = 6,
    }
}

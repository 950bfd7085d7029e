namespace Windows.Globalization.DateTimeFormatting
{
    /// <summary>How a formatter shows the day of the week.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum DayOfWeekFormat : int
    {
        None = 0,
        Default = 1,
        Abbreviated = 2,
        Full = 3,
    }
}

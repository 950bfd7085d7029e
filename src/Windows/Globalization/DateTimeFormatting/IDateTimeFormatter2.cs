namespace Windows.Globalization.DateTimeFormatting
{
    /// <summary>Formats a date and time in a given time zone.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDateTimeFormatter2
    {
        string Format(global::System.DateTimeOffset datetime, string timeZoneId);
    }
}

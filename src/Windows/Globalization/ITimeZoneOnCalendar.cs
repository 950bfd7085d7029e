/*
 * Gets and changes a calendar's time zone by an ID string. TimeZoneAsString has a plain form and
 * an overload that takes an int idealLength.
 */
namespace Windows.Globalization
{
    /// <summary>A calendar's time zone: read, change and name it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITimeZoneOnCalendar
    {
        string GetTimeZone();
        void ChangeTimeZone(string timeZoneId);
        string TimeZoneAsString();
        string TimeZoneAsString(int idealLength);
    }
}

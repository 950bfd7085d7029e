/*
 * Declares three read-write string format properties that an implementing type must expose.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDatePickerFlyout2
    {
        string DayFormat { get; set; }
        string MonthFormat { get; set; }
        string YearFormat { get; set; }
    }
}

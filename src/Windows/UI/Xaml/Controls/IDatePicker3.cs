/*
 * Declares a nullable SelectedDate and an event that reports changes to the selected value.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDatePicker3
    {
        /// <summary>
        /// The type is DateTimeOffset?, so null is a legal value to read or assign.
        /// </summary>
        global::System.DateTimeOffset? SelectedDate { get; set; }
        /// <summary>
        /// Handlers receive the DatePicker as the sender and
        /// DatePickerSelectedValueChangedEventArgs as the arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs> SelectedDateChanged;
    }
}

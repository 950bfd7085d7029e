/*
 * Links a store change to the calendar it belongs to.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>The calendar a store change is in.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IAppointmentStoreChange2
    {
        /// <summary>
        /// Read-only, and returned as the AppointmentCalendar wrapper, which compares by native
        /// pointer.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.AppointmentCalendar AppointmentCalendar { get; }
    }
}

/*
 * Reports which kind of recurrence an appointment is, and holds its time zone.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>A recurrence's type and time zone.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IAppointmentRecurrence2
    {
        /// <summary>
        /// Read-only: Master, Instance or ExceptionInstance.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.RecurrenceType RecurrenceType { get; }
        /// <summary>
        /// Unlike the type, this can be set.
        /// </summary>
        string TimeZone { get; set; }
    }
}

/*
 * Exposes a read-only calendar identifier for a recurrence.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>A recurrence's calendar identifier.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IAppointmentRecurrence3
    {
        string CalendarIdentifier { get; }
    }
}

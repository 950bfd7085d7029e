/*
 * Lets the appointment store hand out change trackers.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>The store's named change trackers.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IAppointmentStore3
    {
        /// <summary>
        /// Each tracker is looked up by an identity string passed by the caller.
        /// </summary>
        global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker GetChangeTracker(string identity);
    }
}

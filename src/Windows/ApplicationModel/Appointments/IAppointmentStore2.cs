/*
 * Adds a change event and calendar creation to the appointment store.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>The store's StoreChanged event and CreateAppointmentCalendarAsync.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IAppointmentStore2
    {
        /// <summary>
        /// Handlers receive the store as the sender, with change details in the arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> StoreChanged;
        /// <summary>
        /// Creation is asynchronous, taking a name and a user data account ID, and the operation
        /// yields the new AppointmentCalendar wrapper.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(string name, string userDataAccountId);
    }
}

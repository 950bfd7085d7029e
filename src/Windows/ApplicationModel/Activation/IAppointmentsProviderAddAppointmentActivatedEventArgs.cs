/*
 * Exposes only the add-appointment operation and, unlike IAppointmentsProviderActivatedEventArgs,
 * has no base interface.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAppointmentsProviderAddAppointmentActivatedEventArgs
    {
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation AddAppointmentOperation { get; }
    }
}

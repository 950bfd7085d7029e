/*
 * Gives a participant in an appointment a settable display name and address.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>An appointment participant's display name and address.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAppointmentParticipant
    {
        /// <summary>
        /// Both properties have setters as well as getters.
        /// </summary>
        string DisplayName { get; set; }
        string Address { get; set; }
    }
}

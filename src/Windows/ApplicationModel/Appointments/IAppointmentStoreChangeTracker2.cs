/*
 * Shows whether a store change tracker is currently tracking.
 */
namespace Windows.ApplicationModel.Appointments
{
    /// <summary>Whether the change tracker is tracking.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IAppointmentStoreChangeTracker2
    {
        /// <summary>
        /// Read-only; this interface has no setter.
        /// </summary>
        bool IsTracking { get; }
    }
}

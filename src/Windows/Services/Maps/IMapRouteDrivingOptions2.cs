/*
 * Holds the departure time set on driving route options; it can be read and written.
 */
namespace Windows.Services.Maps
{
    /// <summary>MapRouteDrivingOptions' departure time.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IMapRouteDrivingOptions2
    {
        /// <summary>
        /// Nullable, so null means no departure time is given.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> DepartureTime { get; set; }
    }
}

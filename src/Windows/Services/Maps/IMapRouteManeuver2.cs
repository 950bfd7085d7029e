/*
 * Gives a route maneuver's start and end headings and the name of its street, all read-only.
 */
namespace Windows.Services.Maps
{
    /// <summary>MapRouteManeuver's headings and street name.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IMapRouteManeuver2
    {
        /// <summary>
        /// Headings are doubles; this interface sets no unit or range for them.
        /// </summary>
        double StartHeading { get; }
        double EndHeading { get; }
        string StreetName { get; }
    }
}

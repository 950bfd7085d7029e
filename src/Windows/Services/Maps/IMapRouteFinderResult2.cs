/*
 * Gives the alternate routes of a route-finder result as MapRoute wrappers.
 */
namespace Windows.Services.Maps
{
    /// <summary>MapRouteFinderResult's alternate routes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IMapRouteFinderResult2
    {
        /// <summary>
        /// An IReadOnlyList, so callers can read the routes by index but cannot add or remove any
        /// through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRoute> AlternateRoutes { get; }
    }
}

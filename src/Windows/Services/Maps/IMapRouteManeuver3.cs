/*
 * Gives the warnings attached to a route maneuver.
 */
namespace Windows.Services.Maps
{
    /// <summary>MapRouteManeuver's warnings.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IMapRouteManeuver3
    {
        /// <summary>
        /// A read-only list of ManeuverWarning wrappers; callers cannot add or remove warnings
        /// through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.ManeuverWarning> Warnings { get; }
    }
}

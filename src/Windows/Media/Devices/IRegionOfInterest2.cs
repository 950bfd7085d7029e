/*
 * Adds a settable weight, RegionOfInterestType and bounds-normalized flag to a region of interest.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRegionOfInterest2
    {
        bool BoundsNormalized { get; set; }
        global::Windows.Media.Devices.RegionOfInterestType Type { get; set; }
        uint Weight { get; set; }
    }
}

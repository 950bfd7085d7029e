/*
 * Grades traffic congestion from Unknown at 0 up to Heavy at 4.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum TrafficCongestion
    {
        /// <summary>
        /// Zero is the default, so an unset value reads as Unknown rather than Light.
        /// </summary>
        Unknown = 0,
        Light = 1,
        Mild = 2,
        Medium = 3,
        Heavy = 4,
    }
}

/*
 * Lists six delivery optimization download modes as int values from 0 to 5; because the enum is
 * int-backed, these numbers are what gets stored and passed.
 */
namespace Windows.ApplicationModel.Store.Preview
{
    /// <summary>How delivery optimization downloads content.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    public enum DeliveryOptimizationDownloadMode : int
    {
        Simple = 0,
        HttpOnly = 1,
        Lan = 2,
        Group = 3,
        Internet = 4,
        Bypass = 5,
    }
}

/*
 * Rounder settings: a RoundingAlgorithm and a SignificantDigits count. The count is held as a
 * uint, so it cannot be negative here.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISignificantDigitsNumberRounder
    {
        global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm { get; set; }
        uint SignificantDigits { get; set; }
    }
}

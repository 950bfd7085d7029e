/*
 * Eleven values, numbered 0 to 10: None (0), four modes without "Half" in their name (1 to 4), and
 * six "Half" modes (5 to 10). IIncrementNumberRounder, ISignificantDigitsNumberRounder and
 * ApplyRoundingForCurrency all take this type.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum RoundingAlgorithm
    {
        None = 0,
        RoundDown = 1,
        RoundUp = 2,
        RoundTowardsZero = 3,
        RoundAwayFromZero = 4,
        RoundHalfDown = 5,
        RoundHalfUp = 6,
        RoundHalfTowardsZero = 7,
        RoundHalfAwayFromZero = 8,
        RoundHalfToEven = 9,
        RoundHalfToOdd = 10,
    }
}

/*
 * Adds a read-write Mode of type CurrencyFormatterMode and ApplyRoundingForCurrency, which takes a
 * RoundingAlgorithm value.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICurrencyFormatter2
    {
        global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode Mode { get; set; }
        void ApplyRoundingForCurrency(global::Windows.Globalization.NumberFormatting.RoundingAlgorithm roundingAlgorithm);
    }
}

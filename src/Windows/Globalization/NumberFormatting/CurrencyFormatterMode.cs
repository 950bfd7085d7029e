/*
 * Two modes, UseSymbol (0) and UseCurrencyCode (1). ICurrencyFormatter2 reads and sets one of them
 * through its Mode property.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum CurrencyFormatterMode
    {
        UseSymbol = 0,
        UseCurrencyCode = 1,
    }
}

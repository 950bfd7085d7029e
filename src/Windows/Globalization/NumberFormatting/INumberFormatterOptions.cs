/*
 * Formatting settings: read-only Languages and GeographicRegion with their resolved forms, plus
 * read-write integer and fraction digit counts, grouping, a forced decimal point and a numeral
 * system. The digit counts are plain ints, so the interface itself sets no range on them.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberFormatterOptions
    {
        global::System.Collections.Generic.IReadOnlyList<string> Languages { get; }
        string GeographicRegion { get; }
        int IntegerDigits { get; set; }
        int FractionDigits { get; set; }
        bool IsGrouped { get; set; }
        bool IsDecimalPointAlwaysDisplayed { get; set; }
        string NumeralSystem { get; set; }
        string ResolvedLanguage { get; }
        string ResolvedGeographicRegion { get; }
    }
}

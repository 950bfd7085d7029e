/*
 * Formats a long, ulong or double as text through three overloads of Format, chosen by the
 * argument's compile-time type.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberFormatter
    {
        string Format(long value);
        string Format(ulong value);
        string Format(double value);
    }
}

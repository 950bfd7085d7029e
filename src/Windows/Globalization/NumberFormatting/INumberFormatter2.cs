/*
 * Does the same three conversions as INumberFormatter, but under the distinct names FormatInt,
 * FormatUInt and FormatDouble instead of as overloads.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface INumberFormatter2
    {
        string FormatInt(long value);
        string FormatUInt(ulong value);
        string FormatDouble(double value);
    }
}

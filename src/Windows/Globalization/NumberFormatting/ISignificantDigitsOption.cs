/*
 * Declares a read-write SignificantDigits as a signed int, unlike the uint count on
 * ISignificantDigitsNumberRounder.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISignificantDigitsOption
    {
        int SignificantDigits { get; set; }
    }
}

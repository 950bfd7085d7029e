/*
 * Holds two values, None (0) and Default (1), so the minute is either shown in the default way or
 * left out.
 */
namespace Windows.Globalization.DateTimeFormatting
{
    /// <summary>Whether a formatter shows the minute.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum MinuteFormat : int
    {
        None = 0,
        Default = 1,
    }
}

/*
 * Names the six kinds of value a JSON value can hold, Null through Object, as ints 0 to 5.
 */
namespace Windows.Data.Json
{
    /// <summary>The kind of value a JSON value holds.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum JsonValueType : int
    {
        /// <summary>
        /// Zero is the enum's default, so an unset JsonValueType reads as Null.
        /// </summary>
        Null = 0,
        Boolean = 1,
        Number = 2,
        String = 3,
        Array = 4,
        Object = 5,
    }
}

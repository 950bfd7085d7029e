/*
 * Flags for the searched message fields; bits combine with OR, e.g. Subject | Sender = 0x3.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The message fields an email query searches.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum EmailQuerySearchFields : uint
    {
        None = 0,
        Subject = 0x1,
        Sender = 0x2,
        Preview = 0x4,
        Recipients = 0x8,
        /// <summary>
        /// All sets every one of the 32 bits, 0xFFFFFFFF, beyond the four named ones.
        /// </summary>
        All = unchecked((uint)-1),
    }
}

/*
 * Install choices passed to a PFX import.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// A flags enum: values combine with bitwise OR. None is 0 and adds nothing, and DeleteExpired
    /// is bit 0.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum InstallOptions : uint
    {
        None = 0x0,
        DeleteExpired = 0x1,
    }
}

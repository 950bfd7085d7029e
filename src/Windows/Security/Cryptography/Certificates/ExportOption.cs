/*
 * Says whether an imported item may be exported later: NotExportable is 0 and Exportable is 1.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ExportOption
    {
        /// <summary>
        /// Zero is the default, so an unset value means not exportable.
        /// </summary>
        NotExportable = 0,
        Exportable = 1,
    }
}

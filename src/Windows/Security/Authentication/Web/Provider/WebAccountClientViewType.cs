/*
 * Lists the client view kinds. The zero value is what default yields.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum WebAccountClientViewType
    {
        /// <summary>
        /// Zero, so an unset value reads as IdOnly.
        /// </summary>
        IdOnly = 0,
        IdAndProperties = 1,
    }
}

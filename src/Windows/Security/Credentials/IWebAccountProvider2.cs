/*
 * Exposes two read-only strings for a web account provider: its display purpose and its authority.
 */
namespace Windows.Security.Credentials
{
    /// <summary>A web account provider's display purpose and authority.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebAccountProvider2
    {
        /// <summary>
        /// A getter only, so callers cannot change the value through this interface.
        /// </summary>
        string DisplayPurpose { get; }
        string Authority { get; }
    }
}

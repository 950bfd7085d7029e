/*
 * Describes a PlayReady license through read-only properties and one lookup, so nothing declared
 * here can change a license.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>A PlayReady license: its evaluation, expiry, domain and key chain.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IPlayReadyLicense
    {
        bool FullyEvaluated { get; }
        bool UsableForPlay { get; }
        global::System.Nullable<global::System.DateTimeOffset> ExpirationDate { get; }
        uint ExpireAfterFirstPlay { get; }
        global::System.Guid DomainAccountID { get; }
        uint ChainDepth { get; }
        /// <summary>
        /// Looks up a key id by its position in the license chain.
        /// </summary>
        global::System.Guid GetKIDAtChainDepth(uint chainDepth);
    }
}

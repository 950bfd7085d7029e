/*
 * Declares the event that the system wallet item store raises when its items change.
 */
namespace Windows.ApplicationModel.Wallet.System
{
    /// <summary>The system wallet item store's ItemsChanged event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWalletItemSystemStore2
    {
        /// <summary>
        /// Handlers receive the store as a typed sender, but the event args are typed only as
        /// object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> ItemsChanged;
    }
}

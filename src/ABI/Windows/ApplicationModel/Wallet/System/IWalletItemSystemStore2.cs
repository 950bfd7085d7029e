/*
 * Subscribes to a native system wallet item store's ItemsChanged event: add_ItemsChanged is slot 6
 * and remove_ItemsChanged slot 7. Each store view keeps its own event source.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Wallet.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWalletItemSystemStore2 : global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2
    {
        /// <summary>
        /// A ConditionalWeakTable keyed by the wrapped object lets each entry die with its object,
        /// so the table itself does not keep stores alive after their last use.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>>> _ItemsChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>>>();

        /// <summary>
        /// GetValue builds the event source on the first lookup for an object and returns that same
        /// instance afterwards; the lambda is static, so it captures nothing and reads only its
        /// argument.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>> ItemsChanged(IWinRTObject obj) =>
            _ItemsChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>>(o, null, GuidGenerator.GetIID(typeof(IWalletItemSystemStore2)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore2.ItemsChanged
        {
            // Casting this to IWinRTObject throws InvalidCastException for an object that does not
            // implement it, before any subscription happens.
            add => ItemsChanged((IWinRTObject)this).Subscribe(value);
            // Removal must reach the very source that the add used, which holds because both
            // accessors look up the same table entry for the same object.
            remove => ItemsChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}

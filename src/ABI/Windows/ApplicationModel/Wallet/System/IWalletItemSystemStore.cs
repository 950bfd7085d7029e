/*
 * Gives dynamic interface casting an empty implementation of the projected IWalletItemSystemStore
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Wallet.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWalletItemSystemStore : global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore
    {
    }
}

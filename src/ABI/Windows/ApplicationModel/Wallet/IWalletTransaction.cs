/*
 * Gives dynamic interface casting an empty implementation of the projected IWalletTransaction
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Wallet
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWalletTransaction : global::Windows.ApplicationModel.Wallet.IWalletTransaction
    {
    }
}

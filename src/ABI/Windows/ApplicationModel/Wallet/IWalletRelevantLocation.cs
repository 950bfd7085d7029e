/*
 * Gives dynamic interface casting an empty implementation of the projected IWalletRelevantLocation
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Wallet
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWalletRelevantLocation : global::Windows.ApplicationModel.Wallet.IWalletRelevantLocation
    {
    }
}

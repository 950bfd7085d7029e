/*
 * Gives dynamic interface casting an empty implementation of the projected IWalletVerb interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Wallet
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWalletVerb : global::Windows.ApplicationModel.Wallet.IWalletVerb
    {
    }
}

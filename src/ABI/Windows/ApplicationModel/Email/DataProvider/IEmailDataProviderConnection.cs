/*
 * Empty dynamic-cast interface over the projected email data provider connection; it defines no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailDataProviderConnection : global::Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection
    {
    }
}

/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IWebAccountProviderAddAccountOperation, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderAddAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation
    {
    }
}

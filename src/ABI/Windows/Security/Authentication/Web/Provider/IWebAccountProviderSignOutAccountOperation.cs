/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IWebAccountProviderSignOutAccountOperation, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderSignOutAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation
    {
    }
}

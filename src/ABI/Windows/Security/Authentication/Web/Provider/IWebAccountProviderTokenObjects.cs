/*
 * Declares an empty, dynamically castable ABI implementation interface for the projected
 * IWebAccountProviderTokenObjects, adding no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProviderTokenObjects : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects
    {
    }
}

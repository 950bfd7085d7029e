/*
 * Marks an empty ABI interface as the dynamic-cast implementation of the projected
 * IWebProviderTokenResponse.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebProviderTokenResponse : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse
    {
    }
}

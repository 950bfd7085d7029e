/*
 * Marks an empty ABI interface as the dynamic-cast implementation of the projected
 * IWebProviderTokenRequest.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebProviderTokenRequest : global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest
    {
    }
}

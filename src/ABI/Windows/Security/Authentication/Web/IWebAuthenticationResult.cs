/*
 * Marks an empty ABI interface as the dynamic-cast implementation of IWebAuthenticationResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAuthenticationResult : global::Windows.Security.Authentication.Web.IWebAuthenticationResult
    {
    }
}

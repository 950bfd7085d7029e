/*
 * Marks an empty ABI interface as the dynamic-cast implementation of IWebAccountProvider.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Credentials
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountProvider : global::Windows.Security.Credentials.IWebAccountProvider
    {
    }
}

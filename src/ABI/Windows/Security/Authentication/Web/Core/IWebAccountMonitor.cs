/*
 * Marks an empty ABI interface as the dynamic-cast implementation of IWebAccountMonitor.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountMonitor : global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor
    {
    }
}

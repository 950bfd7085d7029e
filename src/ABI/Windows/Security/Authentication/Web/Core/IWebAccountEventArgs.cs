/*
 * Marks an empty ABI interface as the dynamic-cast implementation of IWebAccountEventArgs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountEventArgs : global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs
    {
    }
}

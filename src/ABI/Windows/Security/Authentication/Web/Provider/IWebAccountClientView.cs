/*
 * Marks an empty ABI interface as the dynamic-cast implementation of the projected
 * IWebAccountClientView.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountClientView : global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView
    {
    }
}

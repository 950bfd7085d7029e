/*
 * Marks an empty ABI interface as the dynamic-cast implementation of IFindAllAccountsResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IFindAllAccountsResult : global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult
    {
    }
}

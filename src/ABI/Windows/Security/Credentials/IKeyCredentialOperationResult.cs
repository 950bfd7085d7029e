/*
 * Marks an empty ABI interface as the dynamic-cast implementation of
 * IKeyCredentialOperationResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Credentials
{
    [DynamicInterfaceCastableImplementation]
    internal interface IKeyCredentialOperationResult : global::Windows.Security.Credentials.IKeyCredentialOperationResult
    {
    }
}

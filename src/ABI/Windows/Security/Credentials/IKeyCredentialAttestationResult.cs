/*
 * Marks an empty ABI interface as the dynamic-cast implementation of
 * IKeyCredentialAttestationResult.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Credentials
{
    [DynamicInterfaceCastableImplementation]
    internal interface IKeyCredentialAttestationResult : global::Windows.Security.Credentials.IKeyCredentialAttestationResult
    {
    }
}

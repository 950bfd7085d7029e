/*
 * Marks an empty ABI interface as the dynamic-cast implementation of IKeyCredential.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Credentials
{
    [DynamicInterfaceCastableImplementation]
    internal interface IKeyCredential : global::Windows.Security.Credentials.IKeyCredential
    {
    }
}

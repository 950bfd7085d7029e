/*
 * Lets a native object be cast to ICertificateQuery; this interface declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICertificateQuery : global::Windows.Security.Cryptography.Certificates.ICertificateQuery
    {
    }
}

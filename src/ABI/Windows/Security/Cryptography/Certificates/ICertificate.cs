/*
 * Supplies the dynamic-cast implementation type for the certificate interface, with no members of
 * its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICertificate : global::Windows.Security.Cryptography.Certificates.ICertificate
    {
    }
}

/*
 * Lets a native object be cast to ICertificateKeyUsages; this empty interface declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICertificateKeyUsages : global::Windows.Security.Cryptography.Certificates.ICertificateKeyUsages
    {
    }
}

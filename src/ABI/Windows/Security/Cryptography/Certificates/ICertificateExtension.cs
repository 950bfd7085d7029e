/*
 * Lets a native object be cast to ICertificateExtension; this empty interface declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICertificateExtension : global::Windows.Security.Cryptography.Certificates.ICertificateExtension
    {
    }
}

/*
 * Lets a native object be cast to ICertificateChain; this interface declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICertificateChain : global::Windows.Security.Cryptography.Certificates.ICertificateChain
    {
    }
}

/*
 * Lets a native object be cast to IUserCertificateStore; this empty interface declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUserCertificateStore : global::Windows.Security.Cryptography.Certificates.IUserCertificateStore
    {
    }
}

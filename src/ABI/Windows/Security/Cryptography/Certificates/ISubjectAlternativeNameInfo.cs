/*
 * Lets a native object be cast to ISubjectAlternativeNameInfo; this empty interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISubjectAlternativeNameInfo : global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo
    {
    }
}

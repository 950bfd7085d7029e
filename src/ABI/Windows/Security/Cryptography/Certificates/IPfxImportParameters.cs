/*
 * Lets a native object be cast to IPfxImportParameters; this interface declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPfxImportParameters : global::Windows.Security.Cryptography.Certificates.IPfxImportParameters
    {
    }
}

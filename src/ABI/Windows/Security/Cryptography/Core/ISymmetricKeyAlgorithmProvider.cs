/*
 * Lets a native object be cast to ISymmetricKeyAlgorithmProvider; this empty interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISymmetricKeyAlgorithmProvider : global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider
    {
    }
}

/*
 * Lets a native object be cast to IRevocationAndRenewalInformation; this interface declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRevocationAndRenewalInformation : global::Windows.Media.Protection.IRevocationAndRenewalInformation
    {
    }
}

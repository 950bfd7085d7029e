/*
 * Lets a native object be cast to ICmsTimestampInfo; this interface declares no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICmsTimestampInfo : global::Windows.Security.Cryptography.Certificates.ICmsTimestampInfo
    {
    }
}

/*
 * Marks an empty internal interface as the dynamic-cast implementation for IDialAppStateDetails.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialAppStateDetails : global::Windows.Media.DialProtocol.IDialAppStateDetails
    {
    }
}

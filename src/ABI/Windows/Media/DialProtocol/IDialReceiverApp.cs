/*
 * Marks an empty internal interface as the dynamic-cast implementation for IDialReceiverApp.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialReceiverApp : global::Windows.Media.DialProtocol.IDialReceiverApp
    {
    }
}

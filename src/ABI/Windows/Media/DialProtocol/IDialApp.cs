/*
 * Gives IDialApp a member-free dynamic-cast implementation interface for native objects.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialApp : global::Windows.Media.DialProtocol.IDialApp
    {
    }
}

/*
 * Declares an empty dynamic-cast implementation interface for
 * IDialDisconnectButtonClickedEventArgs, adding no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDialDisconnectButtonClickedEventArgs : global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs
    {
    }
}

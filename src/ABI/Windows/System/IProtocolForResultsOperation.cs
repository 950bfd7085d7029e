/*
 * Lets a native object be cast to IProtocolForResultsOperation; this interface adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal interface IProtocolForResultsOperation : global::Windows.System.IProtocolForResultsOperation
    {
    }
}

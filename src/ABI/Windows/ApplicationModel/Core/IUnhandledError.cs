/*
 * Empty dynamically castable implementation of the unhandled error interface, declaring no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUnhandledError : global::Windows.ApplicationModel.Core.IUnhandledError
    {
    }
}

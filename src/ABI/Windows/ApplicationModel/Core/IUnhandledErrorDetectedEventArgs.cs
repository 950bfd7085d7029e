/*
 * Empty implementation interface for the unhandled error detected event arguments, which the
 * runtime can attach through dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IUnhandledErrorDetectedEventArgs : global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs
    {
    }
}

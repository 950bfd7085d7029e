/*
 * Empty interface marked for dynamic casting, deriving from the projected share providers
 * requested event args.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IShareProvidersRequestedEventArgs : global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs
    {
    }
}
